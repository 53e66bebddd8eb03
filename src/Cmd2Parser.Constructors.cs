/*
 * Builds a Cmd2Parser that is ready to parse. The one-argument constructor starts it with a fresh
 * RecognizerSharedState. The two-argument constructor sets a CommonTreeAdaptor, creates the
 * decision predictors, wires their special-state handlers and sizes the memo table. The predictors
 * in Cmd2Parser.Dfas.2-943.cs call specialStateTransitionHandler from Predict, so this wiring has
 * to be complete before any rule runs. The class also exposes the tree adaptor and the grammar
 * file name, declares optional rule hooks and makes tokens for imaginary nodes.
 */
namespace Gekko
{
    using System;
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using Hashtable = System.Collections.Hashtable;

    public partial class Cmd2Parser : Parser
    {
        /// <summary>
        /// A new RecognizerSharedState gives this parser its own error count, backtracking depth,
        /// failure flag and memo. The two-argument form lets a caller pass in a state that another
        /// recognizer already holds.
        /// </summary>
        public Cmd2Parser(ITokenStream input)
            : this(input, new RecognizerSharedState())
        {
        }

        public Cmd2Parser(ITokenStream input, RecognizerSharedState state)
            : base(input, state)
        {
            // Rules build their AST nodes through this adaptor, so it is set before anything else.
            // The TreeAdaptor property can replace it afterwards.
            this.adaptor = new CommonTreeAdaptor();
            // Each predictor keeps this parser as its recognizer. That lets Predict cast back to
            // Cmd2Parser and run rules or synpreds on the same input and state, as DFA2 and DFA108
            // do.
            this.dfa2 = new DFA2(this);
            this.dfa28 = new DFA28(this);
            this.dfa35 = new DFA35(this);
            this.dfa77 = new DFA77(this);
            this.dfa108 = new DFA108(this);
            this.dfa121 = new DFA121(this);
            this.dfa125 = new DFA125(this);
            this.dfa140 = new DFA140(this);
            this.dfa146 = new DFA146(this);
            this.dfa174 = new DFA174(this);
            this.dfa190 = new DFA190(this);
            this.dfa196 = new DFA196(this);
            this.dfa207 = new DFA207(this);
            this.dfa224 = new DFA224(this);
            this.dfa238 = new DFA238(this);
            this.dfa280 = new DFA280(this);
            this.dfa299 = new DFA299(this);
            this.dfa301 = new DFA301(this);
            this.dfa337 = new DFA337(this);
            this.dfa354 = new DFA354(this);
            this.dfa355 = new DFA355(this);
            this.dfa362 = new DFA362(this);
            this.dfa365 = new DFA365(this);
            this.dfa364 = new DFA364(this);
            this.dfa366 = new DFA366(this);
            this.dfa367 = new DFA367(this);
            this.dfa406 = new DFA406(this);
            this.dfa411 = new DFA411(this);
            this.dfa434 = new DFA434(this);
            this.dfa476 = new DFA476(this);
            this.dfa523 = new DFA523(this);
            this.dfa531 = new DFA531(this);
            this.dfa544 = new DFA544(this);
            this.dfa545 = new DFA545(this);
            this.dfa554 = new DFA554(this);
            this.dfa559 = new DFA559(this);
            this.dfa561 = new DFA561(this);
            this.dfa566 = new DFA566(this);
            this.dfa575 = new DFA575(this);
            this.dfa577 = new DFA577(this);
            this.dfa766 = new DFA766(this);
            this.dfa772 = new DFA772(this);
            this.dfa777 = new DFA777(this);
            this.dfa776 = new DFA776(this);
            this.dfa943 = new DFA943(this);
            // Each predictor in Cmd2Parser.Dfas.2-943.cs whose Predict calls
            // specialStateTransitionHandler gets its handler here. DFA2, DFA28, DFA35, DFA77,
            // DFA196, DFA207, DFA224, DFA354, DFA523 and DFA561 get none. Of these, DFA2 and
            // DFA196 predict from lookahead alone.
            this.dfa108.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA108_SpecialStateTransition);
            this.dfa121.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA121_SpecialStateTransition);
            this.dfa125.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA125_SpecialStateTransition);
            this.dfa140.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA140_SpecialStateTransition);
            this.dfa146.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA146_SpecialStateTransition);
            this.dfa174.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA174_SpecialStateTransition);
            this.dfa190.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA190_SpecialStateTransition);
            this.dfa238.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA238_SpecialStateTransition);
            this.dfa280.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA280_SpecialStateTransition);
            this.dfa299.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA299_SpecialStateTransition);
            this.dfa301.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA301_SpecialStateTransition);
            this.dfa337.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA337_SpecialStateTransition);
            this.dfa355.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA355_SpecialStateTransition);
            this.dfa362.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA362_SpecialStateTransition);
            this.dfa365.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA365_SpecialStateTransition);
            this.dfa364.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA364_SpecialStateTransition);
            this.dfa366.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA366_SpecialStateTransition);
            this.dfa367.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA367_SpecialStateTransition);
            this.dfa406.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA406_SpecialStateTransition);
            this.dfa411.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA411_SpecialStateTransition);
            this.dfa434.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA434_SpecialStateTransition);
            this.dfa476.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA476_SpecialStateTransition);
            this.dfa531.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA531_SpecialStateTransition);
            this.dfa544.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA544_SpecialStateTransition);
            this.dfa545.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA545_SpecialStateTransition);
            this.dfa554.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA554_SpecialStateTransition);
            this.dfa559.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA559_SpecialStateTransition);
            this.dfa566.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA566_SpecialStateTransition);
            this.dfa575.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA575_SpecialStateTransition);
            this.dfa577.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA577_SpecialStateTransition);
            this.dfa766.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA766_SpecialStateTransition);
            this.dfa772.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA772_SpecialStateTransition);
            this.dfa777.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA777_SpecialStateTransition);
            this.dfa776.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA776_SpecialStateTransition);
            this.dfa943.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA943_SpecialStateTransition);
            // Holds one Hashtable slot for each rule index from 0 to 320, indexed by rule. A rule
            // index above 320 would fall outside the array.
            this.state.ruleMemo = new Hashtable[320+1];
        }

        /// <summary>
        /// Replacing the adaptor changes how nodes are made from then on. Trees that were already
        /// returned keep the nodes they were built with.
        /// </summary>
        public ITreeAdaptor TreeAdaptor
        {
            get { return this.adaptor; }
            set { this.adaptor = value; }
        }

        /// <summary>
        /// A fixed string; nothing is read from that path.
        /// </summary>
        override public string GrammarFileName
        {
            get { return "E:\\Grammar\\Cmd2.g"; }
        }

        // Read only by the DebugEnterDecision hooks in Cmd2Parser.renameOpt1-return2.cs (decisions 140 to 145), where only
        // decision 145 tries synpreds (set in the static constructor, Cmd2Parser.Dfas.Tables.337-766.cs). Sized by the
        // highest DFA decision (943).
        static readonly bool[] decisionCanBacktrack = new bool[943 + 1];

        /// <summary>
        /// These are partial methods with no implementing declaration. C# removes every call to
        /// them, argument evaluation included, so they cost nothing until some part of Cmd2Parser
        /// implements them. They must stay void and implicitly private for that to hold.
        /// </summary>
        partial void EnterRule(string ruleName, int ruleIndex);
        partial void LeaveRule(string ruleName, int ruleIndex);
        partial void EnterRule_renameOpt1();
        partial void LeaveRule_renameOpt1();
        partial void EnterRule_renameOpt1h();
        partial void LeaveRule_renameOpt1h();
        partial void EnterRule_res();
        partial void LeaveRule_res();
        partial void EnterRule_return2();
        partial void LeaveRule_return2();

        // Makes the token of an imaginary node that a rewrite builds: the node's text, its token type
        // and the line of the token it stands for.
        public IToken token(string name, int type, int line)
        {
            // Only the type, text and line are set. The position in the line and the index in the
            // token stream keep CommonToken's defaults, and no character stream backs the token.
            CommonToken t = new CommonToken(type, name);
            t.Line = line;
            return t;
        }
    }
}
