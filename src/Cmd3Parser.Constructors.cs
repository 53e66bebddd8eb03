namespace Gekko
{
    using Antlr.Runtime;
    using Antlr.Runtime.Tree;
    using Hashtable = System.Collections.Hashtable;

    public partial class Cmd3Parser : Parser
    {
        /// <summary>
        /// Starts with a fresh shared state. Use the two-argument form to share recognizer state,
        /// including the memo tables and error flags, with another recognizer.
        /// </summary>
        public Cmd3Parser(ITokenStream input)
    		: this(input, new RecognizerSharedState()) {
        }

        public Cmd3Parser(ITokenStream input, RecognizerSharedState state)
    		: base(input, state) {
            // Rule methods predict alternatives through these DFA fields, so they must exist
            // before any rule is called. Each DFA is given this parser so its special-state code
            // can read the parser's input and state.
            InitializeCyclicDFAs();
            // The memo array is indexed directly by rule number, so the +1 makes index 476 itself
            // valid; the array has 477 slots, 0 through 476. Each slot starts null. Lowering the
            // size below the highest rule number makes memoizing that rule index past the end.
            this.state.ruleMemo = new Hashtable[476+1];
            // Default adaptor; rules build their trees through this.adaptor. Assign a different
            // one through TreeAdaptor before parsing if other node types are wanted.
            this.adaptor = new CommonTreeAdaptor();
        }

        /// <summary>
        /// Changing the adaptor between rule calls leaves nodes already built from the previous
        /// adaptor in place, so one tree can end up holding nodes from both.
        /// </summary>
        public ITreeAdaptor TreeAdaptor
        {
            get { return this.adaptor; }
            set { this.adaptor = value; }
        }

        /// <summary>
        /// Reported by the runtime in messages; it is a fixed name, not read from disk.
        /// </summary>
        override public string GrammarFileName {
    		get { return "Cmd3.g"; }
        }

        public CommonToken token(string text, int type, int line)
        {
            CommonToken t = new CommonToken(type, text);
            t.Line = line;
            return t;
        }

        /// <summary>
        /// Creates one DFA object per decision that uses a cyclic lookahead table. A decision added
        /// to or removed from this list must also be matched in the handler block below if it has
        /// special states.
        /// </summary>
        private void InitializeCyclicDFAs()
        {
            this.dfa1 = new DFA1(this);
            this.dfa2 = new DFA2(this);
            this.dfa3 = new DFA3(this);
            this.dfa7 = new DFA7(this);
            this.dfa8 = new DFA8(this);
            this.dfa19 = new DFA19(this);
            this.dfa20 = new DFA20(this);
            this.dfa26 = new DFA26(this);
            this.dfa27 = new DFA27(this);
            this.dfa48 = new DFA48(this);
            this.dfa51 = new DFA51(this);
            this.dfa55 = new DFA55(this);
            this.dfa66 = new DFA66(this);
            this.dfa67 = new DFA67(this);
            this.dfa68 = new DFA68(this);
            this.dfa69 = new DFA69(this);
            this.dfa74 = new DFA74(this);
            this.dfa81 = new DFA81(this);
            this.dfa94 = new DFA94(this);
            this.dfa95 = new DFA95(this);
            this.dfa100 = new DFA100(this);
            this.dfa102 = new DFA102(this);
            this.dfa109 = new DFA109(this);
            this.dfa133 = new DFA133(this);
            this.dfa134 = new DFA134(this);
            this.dfa139 = new DFA139(this);
            this.dfa141 = new DFA141(this);
            this.dfa181 = new DFA181(this);
            this.dfa186 = new DFA186(this);
            this.dfa187 = new DFA187(this);
            this.dfa190 = new DFA190(this);
            this.dfa196 = new DFA196(this);
            this.dfa246 = new DFA246(this);
            this.dfa257 = new DFA257(this);
            this.dfa276 = new DFA276(this);
            this.dfa278 = new DFA278(this);
            this.dfa280 = new DFA280(this);
            this.dfa284 = new DFA284(this);
            this.dfa287 = new DFA287(this);
            this.dfa290 = new DFA290(this);
            this.dfa303 = new DFA303(this);
            this.dfa309 = new DFA309(this);
            this.dfa378 = new DFA378(this);
            this.dfa393 = new DFA393(this);
            this.dfa437 = new DFA437(this);
            this.dfa450 = new DFA450(this);
            this.dfa460 = new DFA460(this);
            this.dfa493 = new DFA493(this);
            this.dfa534 = new DFA534(this);
            this.dfa559 = new DFA559(this);
            this.dfa641 = new DFA641(this);
            this.dfa657 = new DFA657(this);
            this.dfa694 = new DFA694(this);
            this.dfa712 = new DFA712(this);
            this.dfa745 = new DFA745(this);
            this.dfa748 = new DFA748(this);
            this.dfa787 = new DFA787(this);
            this.dfa847 = new DFA847(this);
            this.dfa851 = new DFA851(this);
            this.dfa859 = new DFA859(this);
            this.dfa860 = new DFA860(this);
            this.dfa864 = new DFA864(this);
            this.dfa866 = new DFA866(this);
            // Handlers are attached to the instances built above, so this block must run after
            // them. Recreating any of those DFAs afterwards would drop its handler. DFA1, DFA2,
            // DFA3, DFA181, DFA694 and DFA847 get no handler here.
            this.dfa7.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA7_SpecialStateTransition);
            this.dfa8.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA8_SpecialStateTransition);
            this.dfa19.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA19_SpecialStateTransition);
            this.dfa20.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA20_SpecialStateTransition);
            this.dfa26.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA26_SpecialStateTransition);
            this.dfa27.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA27_SpecialStateTransition);
            this.dfa48.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA48_SpecialStateTransition);
            this.dfa51.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA51_SpecialStateTransition);
            this.dfa55.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA55_SpecialStateTransition);
            this.dfa66.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA66_SpecialStateTransition);
            this.dfa67.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA67_SpecialStateTransition);
            this.dfa68.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA68_SpecialStateTransition);
            this.dfa69.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA69_SpecialStateTransition);
            this.dfa74.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA74_SpecialStateTransition);
            this.dfa81.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA81_SpecialStateTransition);
            this.dfa94.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA94_SpecialStateTransition);
            this.dfa95.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA95_SpecialStateTransition);
            this.dfa100.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA100_SpecialStateTransition);
            this.dfa102.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA102_SpecialStateTransition);
            this.dfa109.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA109_SpecialStateTransition);
            this.dfa133.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA133_SpecialStateTransition);
            this.dfa134.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA134_SpecialStateTransition);
            this.dfa139.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA139_SpecialStateTransition);
            this.dfa141.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA141_SpecialStateTransition);
            this.dfa186.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA186_SpecialStateTransition);
            this.dfa187.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA187_SpecialStateTransition);
            this.dfa190.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA190_SpecialStateTransition);
            this.dfa196.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA196_SpecialStateTransition);
            this.dfa246.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA246_SpecialStateTransition);
            this.dfa257.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA257_SpecialStateTransition);
            this.dfa276.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA276_SpecialStateTransition);
            this.dfa278.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA278_SpecialStateTransition);
            this.dfa280.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA280_SpecialStateTransition);
            this.dfa284.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA284_SpecialStateTransition);
            this.dfa287.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA287_SpecialStateTransition);
            this.dfa290.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA290_SpecialStateTransition);
            this.dfa303.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA303_SpecialStateTransition);
            this.dfa309.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA309_SpecialStateTransition);
            this.dfa378.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA378_SpecialStateTransition);
            this.dfa393.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA393_SpecialStateTransition);
            this.dfa437.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA437_SpecialStateTransition);
            this.dfa450.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA450_SpecialStateTransition);
            this.dfa460.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA460_SpecialStateTransition);
            this.dfa493.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA493_SpecialStateTransition);
            this.dfa534.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA534_SpecialStateTransition);
            this.dfa559.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA559_SpecialStateTransition);
            this.dfa641.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA641_SpecialStateTransition);
            this.dfa657.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA657_SpecialStateTransition);
            this.dfa712.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA712_SpecialStateTransition);
            this.dfa745.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA745_SpecialStateTransition);
            this.dfa748.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA748_SpecialStateTransition);
            this.dfa787.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA787_SpecialStateTransition);
            this.dfa851.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA851_SpecialStateTransition);
            this.dfa859.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA859_SpecialStateTransition);
            this.dfa860.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA860_SpecialStateTransition);
            this.dfa864.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA864_SpecialStateTransition);
            this.dfa866.specialStateTransitionHandler = new DFA.SpecialStateTransitionHandler(DFA866_SpecialStateTransition);
        }
    }
}
