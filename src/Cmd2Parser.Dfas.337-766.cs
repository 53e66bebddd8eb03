/*
 * Holds lookahead predictors for a group of Cmd2Parser decisions. Each is a nested DFA subclass
 * whose constructor binds that decision's static tables from Cmd2Parser, and all but the last
 * override Predict to return the 1-based alternative the parser should take. Every Predict marks
 * the token stream on entry and rewinds to that mark in a finally block, so the parser resumes at
 * the decision's first token however far the check looked ahead. The predictions combine fixed LA
 * token tests with calls to specialStateTransitionHandler at chosen start states, then map the
 * returned state numbers to alternatives. Several predictors turn a NoViableAltException from the
 * handler into a failed probe and clear the parser's failed flag before choosing a default
 * alternative.
 */
namespace Gekko
{
#pragma warning disable 168, 169
#pragma warning disable 219
#pragma warning disable 162

using System.Collections.Generic;


using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;
using RewriteRuleITokenStream = Antlr.Runtime.Tree.RewriteRuleTokenStream;

public partial class Cmd2Parser : Parser
{
    /// <summary>
    /// Predicts the optional ( dates )? group: alternative 1 parses dates and alternative 2 skips
    /// them.
    /// </summary>
    protected class DFA337 : DFA
    {
        /// <summary>
        /// Copies references to the Cmd2Parser tables for decision 337 into the inherited DFA
        /// fields, and sets recognizer first so the predictor is tied to the parser that owns it.
        /// </summary>
        public DFA337( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 337;
            this.eot = Cmd2Parser.DFA337_eot;
            this.eof = Cmd2Parser.DFA337_eof;
            this.min = Cmd2Parser.DFA337_min;
            this.max = Cmd2Parser.DFA337_max;
            this.accept = Cmd2Parser.DFA337_accept;
            this.special = Cmd2Parser.DFA337_special;
            this.transition = Cmd2Parser.DFA337_transition;

        }

                /// <summary>
                /// Quotes the grammar position, as line:column, and the subrule this decision
                /// serves.
                /// </summary>
                public override string Description { get { return "2616:21: ( dates )?"; } }
            public override int Predict(IIntStream input)
            {
                // The mark records where the decision starts, and the finally block rewinds to it
                // on both return and throw, so tokens the handler reads ahead are never consumed
                // by prediction.
                int mark = input.Mark();
                try
                {
                    // A RIGHTANGLE as the next token means no dates here, so the group is skipped
                    // without running the handler.
                    if (input.LA(1) == RIGHTANGLE) return 2;
                    // Otherwise the handler walks the decision from start state 0. Only a result
                    // of 1 selects dates, and any other state selects the skip. Nothing is caught
                    // here, so a NoViableAltException from the handler leaves Predict once the
                    // stream has been rewound.
                    return specialStateTransitionHandler(this, 0, input) == 1 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }


    /// <summary>
    /// Chooses among writeOpt1h's seventeen option forms, one for each leading keyword except
    /// SERIES, which has two.
    /// </summary>
    protected class DFA354 : DFA
    {

        public DFA354( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            // This decisionNumber is the one passed to the NoViableAltException that Predict
            // raises for an unknown keyword.
            this.decisionNumber = 354;
            this.eot = Cmd2Parser.DFA354_eot;
            this.eof = Cmd2Parser.DFA354_eof;
            this.min = Cmd2Parser.DFA354_min;
            this.max = Cmd2Parser.DFA354_max;
            this.accept = Cmd2Parser.DFA354_accept;
            this.special = Cmd2Parser.DFA354_special;
            this.transition = Cmd2Parser.DFA354_transition;

        }

                /// <summary>
                /// The quoted rule lists the alternatives in the order that the case numbers in
                /// Predict follow.
                /// </summary>
                public override string Description { get { return "2618:1: writeOpt1h : ( TSD ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSD ( yesNo )? ) | TSDX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSDX ( yesNo )? ) | GBK ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GBK ( yesNo )? ) | GDX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GDX ( yesNo )? ) | GDXOPT EQUAL expression -> ^( ASTOPT_STRING_GDXOPT expression ) | TSP ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSP ( yesNo )? ) | CSV ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CSV ( yesNo )? ) | PRN ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRN ( yesNo )? ) | R ( EQUAL yesNo )? -> ^( ASTOPT_STRING_R ( yesNo )? ) | XLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLS ( yesNo )? ) | XLSX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLSX ( yesNo )? ) | CAPS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CAPS ( yesNo )? ) | GNUPLOT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GNUPLOT ( yesNo )? ) | SERIES EQUAL exportType -> ^( ASTOPT_STRING_SERIES exportType ) | SERIES -> ^( ASTOPT_STRING_SERIES ASTOPN ) | COLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_COLS ( yesNo )? ) | ALL ( EQUAL yesNo )? -> ^( ASTOPT_STRING_ALL ( yesNo )? ) );"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    // Each keyword maps straight to its alternative number in grammar order, so
                    // inserting an option into the rule shifts the number of every case after it.
                    switch (input.LA(1))
                    {
                        case TSD: return 1; case TSDX: return 2; case GBK: return 3; case GDX: return 4; case GDXOPT: return 5; case TSP: return 6;
                        case CSV: return 7; case PRN: return 8; case R: return 9; case XLS: return 10; case XLSX: return 11; case CAPS: return 12; case GNUPLOT: return 13;
                        // SERIES needs a second token. SERIES then EQUAL gives 14, the SERIES
                        // EQUAL exportType form, and a bare SERIES gives 15, which rewrites with
                        // an ASTOPN child.
                        case SERIES: return input.LA(2) == EQUAL ? 14 : 15; case COLS: return 16; case ALL: return 17;
                    }
                    // When no case matches, the exception carries Description, this decision and
                    // state 0. It is passed to Error and then thrown, and the finally block still
                    // rewinds the stream before it leaves.
                    NoViableAltException nvae = new NoViableAltException(Description, decisionNumber, 0, input); Error(nvae); throw nvae;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }

    /// <summary>
    /// Picks an exportType: six keyword tokens each rewrite to their own AST node, and anything
    /// else is parsed as an expression, which is alternative 7.
    /// </summary>
    protected class DFA355 : DFA
    {

        /// <summary>
        /// Binds decision 355 to its Cmd2Parser tables, following the same pattern as every
        /// constructor here.
        /// </summary>
        public DFA355( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 355;
            this.eot = Cmd2Parser.DFA355_eot;
            this.eof = Cmd2Parser.DFA355_eof;
            this.min = Cmd2Parser.DFA355_min;
            this.max = Cmd2Parser.DFA355_max;
            this.accept = Cmd2Parser.DFA355_accept;
            this.special = Cmd2Parser.DFA355_special;
            this.transition = Cmd2Parser.DFA355_transition;

        }

                public override string Description { get { return "2639:1: exportType : ( D -> ASTOPD | P -> ASTOPP | M -> ASTOPM | Q -> ASTOPQ | MP -> ASTOPMP | N -> ASTOPN | expression );"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    int k;
                    // k is the handler start state for the token seen, in the order D, MP, N, Q,
                    // M, P, which differs from the grammar's order. Any other token goes straight
                    // to the expression alternative.
                    switch (input.LA(1)) { case D: k = 0; break; case MP: k = 1; break; case N: k = 2; break; case Q: k = 3; break; case M: k = 4; break; case P: k = 5; break; default: return 7; }
                    int s = specialStateTransitionHandler(this, k, input);
                    // Results 8 through 13 map to alternatives 1 through 6 by subtracting 7, so
                    // the returned state fixes the choice, not k. For example, a result of 12
                    // gives 5, the MP -> ASTOPMP form. Any other result falls back to 7, the
                    // expression alternative.
                    return s >= 8 && s <= 13 ? s - 7 : 7;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }


    /// <summary>
    /// Decides whether an optional OR token is taken at this point of the rule.
    /// </summary>
    protected class DFA362 : DFA
    {
        public DFA362( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 362;
            this.eot = Cmd2Parser.DFA362_eot;
            this.eof = Cmd2Parser.DFA362_eof;
            this.min = Cmd2Parser.DFA362_min;
            this.max = Cmd2Parser.DFA362_max;
            this.accept = Cmd2Parser.DFA362_accept;
            this.special = Cmd2Parser.DFA362_special;
            this.transition = Cmd2Parser.DFA362_transition;

        }

                public override string Description { get { return "2663:7: ( OR )?"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    // Without an OR the group is skipped. With an OR, only handler state 18
                    // confirms it, and any other result leaves the OR unconsumed for the enclosing
                    // rule.
                    if (input.LA(1) != OR) return 2;
                    return specialStateTransitionHandler(this, 0, input) == 18 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }

    /// <summary>
    /// Decides whether the logicalAnd loop runs another pass (1) or exits (2). Each pass folds the
    /// result so far and a new logicalNot into an ASTAND node.
    /// </summary>
    protected class DFA365 : DFA
    {

        /// <summary>
        /// Binds decision 365 to its Cmd2Parser tables.
        /// </summary>
        public DFA365( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 365;
            this.eot = Cmd2Parser.DFA365_eot;
            this.eof = Cmd2Parser.DFA365_eof;
            this.min = Cmd2Parser.DFA365_min;
            this.max = Cmd2Parser.DFA365_max;
            this.accept = Cmd2Parser.DFA365_accept;
            this.special = Cmd2Parser.DFA365_special;
            this.transition = Cmd2Parser.DFA365_transition;

        }

                public override string Description { get { return "()* loopback of 2668:6: ( ( AND )? lbla= logicalNot -> ^( ASTAND $logicalAnd $lbla) )*"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    int LA1 = input.LA(1);
                    // End of input, SEMICOLON or RIGHTPAREN cannot begin another operand, so the
                    // loop exits without running the handler.
                    if (LA1 == Token.EOF || LA1 == SEMICOLON || LA1 == RIGHTPAREN) return 2;
                    // Any other token needs the handler. Result 21 continues the loop, which lets
                    // two operands join without an AND because AND is optional in the pass. Any
                    // other result exits.
                    return specialStateTransitionHandler(this, 0, input) == 21 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }


    /// <summary>
    /// Decides whether an AND token opens the current pass of the logicalAnd loop.
    /// </summary>
    protected class DFA364 : DFA
    {

        public DFA364( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 364;
            this.eot = Cmd2Parser.DFA364_eot;
            this.eof = Cmd2Parser.DFA364_eof;
            this.min = Cmd2Parser.DFA364_min;
            this.max = Cmd2Parser.DFA364_max;
            this.accept = Cmd2Parser.DFA364_accept;
            this.special = Cmd2Parser.DFA364_special;
            this.transition = Cmd2Parser.DFA364_transition;

        }

                public override string Description { get { return "2668:7: ( AND )?"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    // Works like DFA362: a token other than AND skips the group, and an AND is
                    // taken only when the handler returns 18.
                    if (input.LA(1) != AND) return 2;
                    return specialStateTransitionHandler(this, 0, input) == 18 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }


    /// <summary>
    /// Chooses between NOT logicalAtom, which builds ASTNOT, and a plain logicalAtom.
    /// </summary>
    protected class DFA366 : DFA
    {

        public DFA366( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 366;
            this.eot = Cmd2Parser.DFA366_eot;
            this.eof = Cmd2Parser.DFA366_eof;
            this.min = Cmd2Parser.DFA366_min;
            this.max = Cmd2Parser.DFA366_max;
            this.accept = Cmd2Parser.DFA366_accept;
            this.special = Cmd2Parser.DFA366_special;
            this.transition = Cmd2Parser.DFA366_transition;

        }

                public override string Description { get { return "2671:1: logicalNot : ( NOT logicalAtom -> ^( ASTNOT logicalAtom ) | logicalAtom );"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    // Only a leading NOT can select alternative 1, and only when the handler
                    // returns 17. Otherwise alternative 2 parses logicalAtom starting at that same
                    // token.
                    if (input.LA(1) != NOT) return 2;
                    return specialStateTransitionHandler(this, 0, input) == 17 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }


    /// <summary>
    /// Chooses among a comparison, a parenthesised logicalOr and listWithIndexer for logicalAtom.
    /// </summary>
    protected class DFA367 : DFA
    {
        public DFA367( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 367;
            this.eot = Cmd2Parser.DFA367_eot;
            this.eof = Cmd2Parser.DFA367_eof;
            this.min = Cmd2Parser.DFA367_min;
            this.max = Cmd2Parser.DFA367_max;
            this.accept = Cmd2Parser.DFA367_accept;
            this.special = Cmd2Parser.DFA367_special;
            this.transition = Cmd2Parser.DFA367_transition;

        }

                public override string Description { get { return "2675:1: logicalAtom : ( expression ifOperator expression -> ^( ASTCOMPARE ifOperator expression expression ) | leftParen logicalOr rightParen | listWithIndexer );"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    int LA1 = input.LA(1);
                    // A LEFTPAREN, or GLUE followed by LEFTPAREN, may open either a parenthesised
                    // logicalOr or the first expression of a comparison. Handler state 16 picks
                    // the parenthesised form (2), and any other result picks the comparison (1).
                    // For example, GLUE LEFTPAREN with result 16 gives 2.
                    if (LA1 == LEFTPAREN || (LA1 == GLUE && input.LA(2) == LEFTPAREN)) return specialStateTransitionHandler(this, 0, input) == 16 ? 2 : 1;
                    // A HASH may start listWithIndexer or an expression. Start state 2 decides
                    // between them, and a result of 17 gives 3.
                    if (LA1 == HASH) return specialStateTransitionHandler(this, 2, input) == 17 ? 3 : 1;
                    // Every other leading token starts a comparison.
                    return 1;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }

    /// <summary>
    /// Chooses among openOpt1h's 22 alternatives, keyed by the leading option keyword.
    /// </summary>
    protected class DFA406 : DFA
    {
        public DFA406( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 406;
            this.eot = Cmd2Parser.DFA406_eot;
            this.eof = Cmd2Parser.DFA406_eof;
            this.min = Cmd2Parser.DFA406_min;
            this.max = Cmd2Parser.DFA406_max;
            this.accept = Cmd2Parser.DFA406_accept;
            this.special = Cmd2Parser.DFA406_special;
            this.transition = Cmd2Parser.DFA406_transition;

        }

                /// <summary>
                /// The quoted rule contains EDIT ( EQUAL yesNo )? twice, as alternatives 17 and 20,
                /// with identical rewrites.
                /// </summary>
                public override string Description { get { return "2709:1: openOpt1h : ( TSD ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSD ( yesNo )? ) | TSDX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_TSDX ( yesNo )? ) | GBK ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GBK ( yesNo )? ) | GDX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_GDX ( yesNo )? ) | GDXOPT EQUAL expression -> ^( ASTOPT_STRING_GDXOPT expression ) | PCIM ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PCIM ( yesNo )? ) | CSV ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CSV ( yesNo )? ) | PRN ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRN ( yesNo )? ) | PX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PX ( yesNo )? ) | XLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLS ( yesNo )? ) | XLSX ( EQUAL yesNo )? -> ^( ASTOPT_STRING_XLSX ( yesNo )? ) | COLS ( EQUAL yesNo )? -> ^( ASTOPT_STRING_COLS ( yesNo )? ) | PRIM ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PRIM ( yesNo )? ) | FIRST ( EQUAL yesNo )? -> ^( ASTOPT_STRING_FIRST ( yesNo )? ) | SEC ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SEC ( yesNo )? ) | LAST ( EQUAL yesNo )? -> ^( ASTOPT_STRING_LAST ( yesNo )? ) | EDIT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_EDIT ( yesNo )? ) | REF ( EQUAL yesNo )? -> ^( ASTOPT_STRING_REF ( yesNo )? ) | PROT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_PROT ( yesNo )? ) | EDIT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_EDIT ( yesNo )? ) | SAVE ( EQUAL yesNo )? -> ^( ASTOPT_STRING_SAVE ( yesNo )? ) | POS EQUAL expression -> ^( ASTOPT_VAL_POS expression ) );"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    switch (input.LA(1))
                    {
                        case TSD: return 1; case TSDX: return 2; case GBK: return 3; case GDX: return 4; case GDXOPT: return 5; case PCIM: return 6; case CSV: return 7;
                        case PRN: return 8; case PX: return 9; case XLS: return 10; case XLSX: return 11; case COLS: return 12; case PRIM: return 13; case FIRST: return 14;
                        // REF, PROT, SAVE and POS skip over 17 and 20, the two numbers held by
                        // EDIT.
                        case SEC: return 15; case LAST: return 16; case REF: return 18; case PROT: return 19; case SAVE: return 21; case POS: return 22;
                        // Because EDIT begins two alternatives, the handler settles it: a result
                        // of 23 selects alternative 20, and any other result selects 17.
                        case EDIT: return specialStateTransitionHandler(this, 0, input) == 23 ? 20 : 17;
                    }
                    // An unlisted keyword raises NoViableAltException at state 0 after Error is
                    // given the exception, just as in DFA354.
                    NoViableAltException nvae = new NoViableAltException(Description, decisionNumber, 0, input); Error(nvae); throw nvae;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }


    /// <summary>
    /// Chooses among dates and the CONSTANT, DUMP and DUMPOPTIONS options of olsOpt1h.
    /// </summary>
    protected class DFA411 : DFA
    {
        public DFA411( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 411;
            this.eot = Cmd2Parser.DFA411_eot;
            this.eof = Cmd2Parser.DFA411_eof;
            this.min = Cmd2Parser.DFA411_min;
            this.max = Cmd2Parser.DFA411_max;
            this.accept = Cmd2Parser.DFA411_accept;
            this.special = Cmd2Parser.DFA411_special;
            this.transition = Cmd2Parser.DFA411_transition;

        }

                public override string Description { get { return "2734:1: olsOpt1h : ( dates -> ^( ASTDATES dates ) | CONSTANT ( EQUAL yesNo )? -> ^( ASTOPT_STRING_CONSTANT ( yesNo )? ) | DUMP ( EQUAL fileName )? -> ^( ASTOPT_STRING_DUMP ( fileName )? ) | DUMPOPTIONS EQUAL expression -> ^( ASTOPT_STRING_DUMPOPTIONS expression ) );"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    int LA1 = input.LA(1);
                    // DUMPOPTIONS can only begin its own alternative, which then requires EQUAL
                    // expression.
                    if (LA1 == DUMPOPTIONS) return 4;
                    // CONSTANT may be the option keyword or the start of dates. If handler state 0
                    // returns 19 the option is chosen, otherwise dates.
                    if (LA1 == CONSTANT) return specialStateTransitionHandler(this, 0, input) == 19 ? 2 : 1;
                    // DUMP is settled the same way from start state 1, where a result of 20 picks
                    // DUMP ( EQUAL fileName )?.
                    if (LA1 == DUMP) return specialStateTransitionHandler(this, 1, input) == 20 ? 3 : 1;
                    // All other tokens begin dates, alternative 1.
                    return 1;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }

    /// <summary>
    /// Chooses among bracketed and unbracketed wildcard or range forms of indexerAlone.
    /// </summary>
    protected class DFA434 : DFA
    {
        public DFA434( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 434;
            this.eot = Cmd2Parser.DFA434_eot;
            this.eof = Cmd2Parser.DFA434_eof;
            this.min = Cmd2Parser.DFA434_min;
            this.max = Cmd2Parser.DFA434_max;
            this.accept = Cmd2Parser.DFA434_accept;
            this.special = Cmd2Parser.DFA434_special;
            this.transition = Cmd2Parser.DFA434_transition;

        }

                public override string Description { get { return "2767:1: indexerAlone : ( ( leftBracketNoGlue | leftBracketNoGlueWild ) wildcard RIGHTBRACKET -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) ^( ASTWILDCARD wildcard ) ) | ( name COLON )? wildcard -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ( name )? ) ^( ASTWILDCARD wildcard ) ) | leftBracketNoGlue range RIGHTBRACKET -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) range ) | ( name COLON )? range -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ( name )? ) range ) );"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    int LA1 = input.LA(1);
                    // A LEFTBRACKETWILD token selects the bracketed wildcard form directly.
                    if (LA1 == LEFTBRACKETWILD) return 1;
                    // A plain LEFTBRACKET may enclose a wildcard or a range. If handler state 0
                    // returns 14 the range (3) is chosen, otherwise the wildcard (1).
                    if (LA1 == LEFTBRACKET) return specialStateTransitionHandler(this, 0, input) == 14 ? 3 : 1;
                    // Unbracketed input, with or without a leading name COLON, runs from state 1.
                    // A result of 7 picks the wildcard (2), and any other result picks the range
                    // (4).
                    return specialStateTransitionHandler(this, 1, input) == 7 ? 2 : 4;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }

    /// <summary>
    /// Chooses among a wildcard with bank, a range with bank, an expression and an identDigit for
    /// listItemWildRange.
    /// </summary>
    protected class DFA476 : DFA
    {
        public DFA476( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 476;
            this.eot = Cmd2Parser.DFA476_eot;
            this.eof = Cmd2Parser.DFA476_eof;
            this.min = Cmd2Parser.DFA476_min;
            this.max = Cmd2Parser.DFA476_max;
            this.accept = Cmd2Parser.DFA476_accept;
            this.special = Cmd2Parser.DFA476_special;
            this.transition = Cmd2Parser.DFA476_transition;

        }

                public override string Description { get { return "2825:1: listItemWildRange : ( wildcardWithBank -> wildcardWithBank | rangeWithBank -> rangeWithBank | expression -> expression | identDigit -> ^( ASTGENERIC1 identDigit ) );"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    int s;
                    // The handler runs from state 0, and a NoViableAltException is turned into -1
                    // instead of propagating.
                    try { s = specialStateTransitionHandler(this, 0, input); } catch (NoViableAltException) { s = -1; }
                    // For a negative result, whether returned or caught, the parser's failed flag
                    // is cleared so the failed probe does not mark the surrounding parse as
                    // failed.
                    if (s < 0) ((Cmd2Parser)recognizer).state.failed = false;
                    // States 10, 21 and 13 choose wildcardWithBank, rangeWithBank and expression.
                    // Every other result, failure included, falls to identDigit wrapped in
                    // ASTGENERIC1.
                    switch (s) { case 10: return 1; case 21: return 2; case 13: return 3; }
                    return 4;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }

    /// <summary>
    /// Chooses between the six operator-then-DOLLAR forms and a plain updOperator.
    /// </summary>
    protected class DFA523 : DFA
    {
        public DFA523( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 523;
            this.eot = Cmd2Parser.DFA523_eot;
            this.eof = Cmd2Parser.DFA523_eof;
            this.min = Cmd2Parser.DFA523_min;
            this.max = Cmd2Parser.DFA523_max;
            this.accept = Cmd2Parser.DFA523_accept;
            this.special = Cmd2Parser.DFA523_special;
            this.transition = Cmd2Parser.DFA523_transition;

        }

                public override string Description { get { return "2965:1: updOperatorDollar : ( EQUAL DOLLAR -> ASTUPDOPERATOREQUALDOLLAR | star DOLLAR -> ASTUPDOPERATORSTARDOLLAR | HAT DOLLAR -> ASTUPDOPERATORHATDOLLAR | PLUS DOLLAR -> ASTUPDOPERATORPLUSDOLLAR | hash DOLLAR -> ASTUPDOPERATORHASHDOLLAR | percentSimple DOLLAR -> ASTUPDOPERATORPERCENTDOLLAR | updOperator );"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    int LA1 = input.LA(1);
                    // k is the lookahead position where DOLLAR must appear. For a single-token
                    // operator such as EQUAL or HAT it is 2.
                    int k = 2;
                    // A star operator may span GLUESTAR, STAR and GLUESTAR in that order, with any
                    // part absent, so k steps past each part present. For example, GLUESTAR STAR
                    // DOLLAR moves k from 1 to 3, where DOLLAR is found, and STAR DOLLAR ends with
                    // k at 2.
                    if (LA1 == GLUESTAR || LA1 == STAR) { k = 1; if (input.LA(k) == GLUESTAR) k++; if (input.LA(k) == STAR) k++; if (input.LA(k) == GLUESTAR) k++; }
                    // A dollar form is possible only when DOLLAR follows the operator, and the
                    // leading token then decides which form it is.
                    if (input.LA(k) == DOLLAR)
                    {
                        if (LA1 == EQUAL) return 1; if (LA1 == GLUESTAR || LA1 == STAR) return 2; if (LA1 == HAT) return 3;
                        if (LA1 == PLUS) return 4; if (LA1 == HASH) return 5; if (LA1 == PERCENT) return 6;
                    }
                    // With no DOLLAR, or with a leading token that has no dollar form, the plain
                    // updOperator is chosen.
                    return 7;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }


    /// <summary>
    /// Decides whether the ( nameHelper2 )* loop takes another pass.
    /// </summary>
    protected class DFA531 : DFA
    {

        public DFA531( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 531;
            this.eot = Cmd2Parser.DFA531_eot;
            this.eof = Cmd2Parser.DFA531_eof;
            this.min = Cmd2Parser.DFA531_min;
            this.max = Cmd2Parser.DFA531_max;
            this.accept = Cmd2Parser.DFA531_accept;
            this.special = Cmd2Parser.DFA531_special;
            this.transition = Cmd2Parser.DFA531_transition;

        }

                public override string Description { get { return "()* loopback of 3005:45: ( nameHelper2 )*"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    int LA1 = input.LA(1);
                    // End of input or a SEMICOLON ends the loop without a probe.
                    if (LA1 == Token.EOF || LA1 == SEMICOLON) return 2;
                    int s;
                    try { s = specialStateTransitionHandler(this, 0, input); } catch (NoViableAltException) { s = -1; }
                    if (s < 0) ((Cmd2Parser)recognizer).state.failed = false;
                    // Only a handler result of 241 runs another nameHelper2. A failure exits the
                    // loop once the flag has been cleared.
                    return s == 241 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }


    /// <summary>
    /// Decides whether an additive expression continues with another PLUS or MINUS term.
    /// </summary>
    protected class DFA544 : DFA
    {

        public DFA544( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 544;
            this.eot = Cmd2Parser.DFA544_eot;
            this.eof = Cmd2Parser.DFA544_eof;
            this.min = Cmd2Parser.DFA544_min;
            this.max = Cmd2Parser.DFA544_max;
            this.accept = Cmd2Parser.DFA544_accept;
            this.special = Cmd2Parser.DFA544_special;
            this.transition = Cmd2Parser.DFA544_transition;

        }

                public override string Description { get { return "()* loopback of 3087:54: ( ( PLUS | MINUS ) multiplicativeExpression )*"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    int LA1 = input.LA(1);
                    // A next token other than PLUS or MINUS cannot continue the loop, so it exits
                    // at once.
                    if (LA1 != PLUS && LA1 != MINUS) return 2;
                    int s;
                    try { s = specialStateTransitionHandler(this, 0, input); } catch (NoViableAltException) { s = -1; }
                    if (s < 0) ((Cmd2Parser)recognizer).state.failed = false;
                    // A sign token continues the loop only when the handler returns 228.
                    // Otherwise, including after a failed probe, the sign stays unconsumed for the
                    // enclosing rule.
                    return s == 228 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }


    /// <summary>
    /// Decides whether another starHelper powerExpression pass follows.
    /// </summary>
    protected class DFA545 : DFA
    {

        public DFA545( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 545;
            this.eot = Cmd2Parser.DFA545_eot;
            this.eof = Cmd2Parser.DFA545_eof;
            this.min = Cmd2Parser.DFA545_min;
            this.max = Cmd2Parser.DFA545_max;
            this.accept = Cmd2Parser.DFA545_accept;
            this.special = Cmd2Parser.DFA545_special;
            this.transition = Cmd2Parser.DFA545_transition;

        }

                public override string Description { get { return "()* loopback of 3089:45: ( starHelper powerExpression )*"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    int LA1 = input.LA(1);
                    // EOF, SEMICOLON, RIGHTPAREN and COMMA2 close the loop without a probe.
                    if (LA1 == Token.EOF || LA1 == SEMICOLON || LA1 == RIGHTPAREN || LA1 == COMMA2) return 2;
                    int s;
                    try { s = specialStateTransitionHandler(this, 0, input); } catch (NoViableAltException) { s = -1; }
                    if (s < 0) ((Cmd2Parser)recognizer).state.failed = false;
                    // A result of 229 runs another pass, and any other result, failure included,
                    // exits.
                    return s == 229 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }


    /// <summary>
    /// Chooses among the eleven forms of value, from function calls to bracketed indexers.
    /// </summary>
    protected class DFA554 : DFA
    {

        public DFA554( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 554;
            this.eot = Cmd2Parser.DFA554_eot;
            this.eof = Cmd2Parser.DFA554_eof;
            this.min = Cmd2Parser.DFA554_min;
            this.max = Cmd2Parser.DFA554_max;
            this.accept = Cmd2Parser.DFA554_accept;
            this.special = Cmd2Parser.DFA554_special;
            this.transition = Cmd2Parser.DFA554_transition;

        }

                public override string Description { get { return "3106:1: value : ( function | nameOrListOrScalarWithBank | listName | scalarName | Integer -> ^( ASTINTEGER Integer ) | double2 -> double2 | date2 -> ^( ASTDATE2 date2 ) | StringInQuotes -> ^( ASTSTRINGINQUOTES StringInQuotes ) | listFile | matrixCol | ( leftBracketNoGlue | leftBracketNoGlueWild ) indexerExpressionHelper RIGHTBRACKET -> ^( ASTINDEXERALONE indexerExpressionHelper ) );"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    // special states: 5 LEFTBRACKET (alternative 10 matrixCol, else 11), 4 Integer, 3 HASH, 2 PERCENT, 0 a name; 5 (alternative 10) when 0 fits none
                    int LA1 = input.LA(1);
                    // Double, DateDef, StringInQuotes and LEFTBRACKETWILD each begin exactly one
                    // alternative: double2, date2, StringInQuotes and the bracketed indexer.
                    if (LA1 == Double) return 6;
                    if (LA1 == DateDef) return 7;
                    if (LA1 == StringInQuotes) return 8;
                    if (LA1 == LEFTBRACKETWILD) return 11;
                    // AT begins only the bank-qualified name forms, alternative 2.
                    if (LA1 == AT) return 2;
                    // k also records which leading token was seen, because the mapping below reads
                    // each start state's results in its own numbering.
                    int k = LA1 == LEFTBRACKET ? 5 : LA1 == Integer ? 4 : LA1 == HASH ? 3 : LA1 == PERCENT ? 2 : 0;
                    int s;
                    try { s = specialStateTransitionHandler(this, k, input); } catch (NoViableAltException) { s = -1; }
                    if (s < 0) ((Cmd2Parser)recognizer).state.failed = false;
                    // After a LEFTBRACKET, a result of 18 means matrixCol (10), and anything else
                    // means the plain bracketed indexer (11).
                    if (k == 5) return s == 18 ? 10 : 11;
                    // An Integer is a date2 when the handler returns 9 (alternative 7), otherwise
                    // an ASTINTEGER (5).
                    if (k == 4) return s == 9 ? 7 : 5;
                    // For a HASH, a result of 3 means a bank-qualified name (2), 11 means a
                    // listFile (9), and anything else means listName (3).
                    if (k == 3) return s == 3 ? 2 : s == 11 ? 9 : 3;
                    // For a PERCENT, a result of 3 again means a bank-qualified name, otherwise
                    // scalarName (4).
                    if (k == 2) return s == 3 ? 2 : 4;
                    // From state 0, a result of 14 marks a function call.
                    if (s == 14) return 1;
                    if (s == 3) return 2;
                    // When state 0 yields neither 14 nor 3, a second probe runs from state 5. A
                    // result of 18 chooses matrixCol (10), and anything else chooses the bank name
                    // form (2).
                    input.Mark();
                    try { s = specialStateTransitionHandler(this, 5, input); } catch (NoViableAltException) { s = -1; }
                    if (s < 0) ((Cmd2Parser)recognizer).state.failed = false;
                    return s == 18 ? 10 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }


    /// <summary>
    /// Chooses among a range, a wildcard, an open-ended range, an expression and a PLUS expression
    /// for indexerExpressionHelper.
    /// </summary>
    protected class DFA559 : DFA
    {

        public DFA559( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 559;
            this.eot = Cmd2Parser.DFA559_eot;
            this.eof = Cmd2Parser.DFA559_eof;
            this.min = Cmd2Parser.DFA559_min;
            this.max = Cmd2Parser.DFA559_max;
            this.accept = Cmd2Parser.DFA559_accept;
            this.special = Cmd2Parser.DFA559_special;
            this.transition = Cmd2Parser.DFA559_transition;

        }

                public override string Description { get { return "3131:1: indexerExpressionHelper : ( range -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) range ) | wildcard -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) ^( ASTWILDCARD wildcard ) ) | expressionOrNothing doubleDot expressionOrNothing -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) expressionOrNothing expressionOrNothing ) | expression -> ^( ASTINDEXERELEMENT ^( ASTINDEXERELEMENTBANK ) expression ) | PLUS expression -> ^( ASTINDEXERELEMENTPLUS ^( ASTINDEXERELEMENTBANK ) expression ) );"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    // A leading PLUS can only be the ASTINDEXERELEMENTPLUS form.
                    if (input.LA(1) == PLUS) return 5;
                    int s;
                    try { s = specialStateTransitionHandler(this, 0, input); } catch (NoViableAltException) { s = -1; }
                    if (s < 0) ((Cmd2Parser)recognizer).state.failed = false;
                    // A result of 24 picks range, 8 picks wildcard and 21 picks the
                    // expressionOrNothing doubleDot form. Any other result or failure parses a
                    // single expression.
                    switch (s) { case 24: return 1; case 8: return 2; case 21: return 3; }
                    return 4;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }


    /// <summary>
    /// Chooses among the four star patterns of copyWildcard.
    /// </summary>
    protected class DFA561 : DFA
    {

        public DFA561( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 561;
            this.eot = Cmd2Parser.DFA561_eot;
            this.eof = Cmd2Parser.DFA561_eof;
            this.min = Cmd2Parser.DFA561_min;
            this.max = Cmd2Parser.DFA561_max;
            this.accept = Cmd2Parser.DFA561_accept;
            this.special = Cmd2Parser.DFA561_special;
            this.transition = Cmd2Parser.DFA561_transition;

        }

                public override string Description { get { return "3145:1: copyWildcard : ( star -> ^( ASTCOPYWILDCARD1 ) | starGlueRight identDigit -> ^( ASTCOPYWILDCARD2 identDigit ) | identDigit starGlueLeft -> ^( ASTCOPYWILDCARD3 identDigit ) | identDigit starGlueBoth identDigit -> ^( ASTCOPYWILDCARD4 identDigit identDigit ) );"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    int LA1 = input.LA(1);
                    // A leading star is starGlueRight identDigit (2) only for STAR, then GLUESTAR,
                    // then a token that is not STAR, SEMICOLON or end of input. Every other star
                    // start is the lone star (1). For example, STAR GLUESTAR SEMICOLON gives 1.
                    if (LA1 == STAR || LA1 == GLUESTAR) return (LA1 == STAR && input.LA(2) == GLUESTAR && input.LA(3) != STAR && input.LA(3) != SEMICOLON && input.LA(3) != Token.EOF) ? 2 : 1;
                    // Otherwise position 1 is taken as the identDigit, and k then skips an
                    // optional GLUESTAR and after that an optional STAR.
                    int k = 2;
                    if (input.LA(k) == GLUESTAR) k++;
                    if (input.LA(k) == STAR) k++;
                    // A GLUESTAR at k means a star glued between two identDigits (4), otherwise
                    // the star ends the pattern (3). For example, identDigit GLUESTAR STAR
                    // GLUESTAR reaches k = 4 and gives 4, and identDigit GLUESTAR STAR SEMICOLON
                    // gives 3.
                    return input.LA(k) == GLUESTAR ? 4 : 3;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }


    /// <summary>
    /// Chooses among the four wildcard shapes, using a syntactic predicate when the table probe
    /// cannot separate the first two.
    /// </summary>
    protected class DFA566 : DFA
    {

        public DFA566( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 566;
            this.eot = Cmd2Parser.DFA566_eot;
            this.eof = Cmd2Parser.DFA566_eof;
            this.min = Cmd2Parser.DFA566_min;
            this.max = Cmd2Parser.DFA566_max;
            this.accept = Cmd2Parser.DFA566_accept;
            this.special = Cmd2Parser.DFA566_special;
            this.transition = Cmd2Parser.DFA566_transition;

        }

                public override string Description { get { return "3153:1: wildcard : ( identDigit wildSymbolEnd | identDigit ( wildSymbolMiddle identDigit )+ ( wildSymbolEnd )? | wildSymbolStart identDigit ( wildSymbolMiddle identDigit )* ( wildSymbolEnd )? | wildSymbolFree );"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    int LA1 = input.LA(1);
                    // A leading STAR or QUESTION is a start symbol when GLUESTAR or GLUE joins it
                    // to the next token (3). Standing alone it is wildSymbolFree (4).
                    if (LA1 == STAR || LA1 == QUESTION) return (input.LA(2) == GLUESTAR || input.LA(2) == GLUE) ? 3 : 4;
                    int s;
                    try { s = specialStateTransitionHandler(this, 0, input); } catch (NoViableAltException) { s = -1; }
                    if (s < 0) ((Cmd2Parser)recognizer).state.failed = false;
                    // Any handler result except 26, failure included, means identDigit followed by
                    // middle symbols (2).
                    if (s != 26) return 2;
                    // identDigit wildSymbolEnd also matches the front of a*b: alternative 1 stands
                    // only when no GLUESTAR (a middle symbol's end) follows its end symbol.
                    Cmd2Parser p = (Cmd2Parser)recognizer;
                    // The handler has moved the stream, so it is rewound first, because the
                    // predicate fragment must match from the decision's first token.
                    input.Rewind(mark);
                    // Raising backtracking makes the fragment run as a trial. The level and the
                    // failed flag are both restored before returning, and the finally block
                    // rewinds once more past whatever the fragment consumed.
                    p.state.backtracking++;
                    // A RecognitionException from the fragment counts as a failed trial.
                    try { p.synpred1019_Cmd2_fragment(); } catch (RecognitionException) { p.state.failed = true; }
                    // LA(1) here is the token just past the fragment's match.
                    bool alone = !p.state.failed && input.LA(1) != GLUESTAR;
                    p.state.backtracking--;
                    p.state.failed = false;
                    return alone ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }


    /// <summary>
    /// Chooses between a plain expression and a parenthesised expression tuple for functionH1.
    /// </summary>
    protected class DFA575 : DFA
    {

        public DFA575( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 575;
            this.eot = Cmd2Parser.DFA575_eot;
            this.eof = Cmd2Parser.DFA575_eof;
            this.min = Cmd2Parser.DFA575_min;
            this.max = Cmd2Parser.DFA575_max;
            this.accept = Cmd2Parser.DFA575_accept;
            this.special = Cmd2Parser.DFA575_special;
            this.transition = Cmd2Parser.DFA575_transition;

        }

                public override string Description { get { return "3181:1: functionH1 : ( expression | leftParenNoGlue expression ( COMMA2 expression )* RIGHTPAREN -> ^( ASTEXPRESSIONTUPLE ( expression )+ ) );"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    // Without a leading LEFTPAREN, the input can only be a plain expression.
                    if (input.LA(1) != LEFTPAREN) return 1;
                    // A LEFTPAREN may open a parenthesised expression or a tuple. A handler result
                    // of 1 keeps the plain expression, and any other result builds
                    // ASTEXPRESSIONTUPLE (2).
                    return specialStateTransitionHandler(this, 0, input) == 1 ? 1 : 2;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }


    /// <summary>
    /// Chooses among the ten bank-qualified and plain name forms of nameOrListOrScalarWithBank.
    /// </summary>
    protected class DFA577 : DFA
    {

        public DFA577( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 577;
            this.eot = Cmd2Parser.DFA577_eot;
            this.eof = Cmd2Parser.DFA577_eof;
            this.min = Cmd2Parser.DFA577_min;
            this.max = Cmd2Parser.DFA577_max;
            this.accept = Cmd2Parser.DFA577_accept;
            this.special = Cmd2Parser.DFA577_special;
            this.transition = Cmd2Parser.DFA577_transition;

        }

                public override string Description { get { return "3190:1: nameOrListOrScalarWithBank : ( name bankColon nameWithDot -> ^( ASTNAMEWITHBANK ^( ASTBANK name ) nameWithDot ) | name bankColon listName -> ^( ASTLISTWITHBANK ^( ASTBANK name ) listName ) | name bankColon scalarName -> ^( ASTNAMEWITHBANK ^( ASTBANK name ) scalarName ) | scalarName bankColon nameWithDot -> ^( ASTNAMEWITHBANK ^( ASTBANK scalarName ) nameWithDot ) | scalarName bankColon listName -> ^( ASTLISTWITHBANK ^( ASTBANK scalarName ) listName ) | scalarName bankColon scalarName -> ^( ASTNAMEWITHBANK ^( ASTBANK scalarName ) scalarName ) | AT GLUE nameWithDot -> ^( ASTNAMEWITHBANK ^( ASTBANK ASTAT ) nameWithDot ) | AT GLUE listName -> ^( ASTLISTWITHBANK ^( ASTBANK ASTAT ) listName ) | AT GLUE scalarName -> ^( ASTNAMEWITHBANK ^( ASTBANK ASTAT ) scalarName ) | nameWithDot -> ^( ASTNAMEWITHBANK ^( ASTBANK ) nameWithDot ) );"; } }
            public override int Predict(IIntStream input)
            {
                int mark = input.Mark();
                try
                {
                    int LA1 = input.LA(1);
                    if (LA1 == AT)
                    {
                        // AT runs state 4. Results 13, 14 and 15 give alternatives 7, 8 and 9 by
                        // subtracting 6, and any other result falls to 7, the AT GLUE nameWithDot
                        // form.
                        int a = specialStateTransitionHandler(this, 4, input);
                        return a >= 13 && a <= 15 ? a - 6 : 7;
                    }
                    // A PERCENT start uses state 2, and every other token uses state 0. The same
                    // switch maps the results from both.
                    int s = specialStateTransitionHandler(this, LA1 == PERCENT ? 2 : 0, input);
                    // Results 6, 7 and 8 are the name bank forms (1 to 3), and 10, 11 and 12 are
                    // the scalarName bank forms (4 to 6). Any other result, 9 included, is the
                    // unqualified nameWithDot (10).
                    switch (s) { case 6: return 1; case 7: return 2; case 8: return 3; case 10: return 4; case 11: return 5; case 12: return 6; }
                    return 10;
                }
                finally
                {
                    input.Rewind(mark);
                }
            }
    }


    protected partial class DFA766 : DFA
    {

        /// <summary>
        /// Binds decision 766 to its static tables in Cmd2Parser, as the other constructors here
        /// do.
        /// </summary>
        public DFA766( BaseRecognizer recognizer )
        {
            this.recognizer = recognizer;
            this.decisionNumber = 766;
            this.eot = Cmd2Parser.DFA766_eot;
            this.eof = Cmd2Parser.DFA766_eof;
            this.min = Cmd2Parser.DFA766_min;
            this.max = Cmd2Parser.DFA766_max;
            this.accept = Cmd2Parser.DFA766_accept;
            this.special = Cmd2Parser.DFA766_special;
            this.transition = Cmd2Parser.DFA766_transition;

        }
    }
}
}
