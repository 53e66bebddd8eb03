namespace Gekko
{
    using Antlr.Runtime;

    public partial class Cmd3Parser : Parser
    {
        /// <summary>
        /// Prediction for a decision whose DFA tables are empty, through the decision's special
        /// states (the DFAnnn_SpecialStateTransition method joined to the DFA). Each state in
        /// <paramref name="states"/> runs its syntactic predicates from the decision's start, in the
        /// alternatives' order, and returns a DFA state; <paramref name="targets"/> and
        /// <paramref name="alts"/> map to alternatives only the states that a successful predicate
        /// leads to. A state's unconditional fallback (else s = X) belongs to the table path that led
        /// to it, which is lost, so its target is not in <paramref name="targets"/> and grants nothing.
        /// The states run one backtracking level up, so a state where no predicate matches gives -1
        /// instead of throwing. The lowest alternative granted wins, as the first alternative whose
        /// predicate matches wins in the generated DFA; <paramref name="floors"/> holds the lowest
        /// alternative each state can grant, so the remaining states are skipped once none of them can
        /// do better. The input is left where it was. Returns 0 when no predicate grants an alternative;
        /// the caller then decides among the alternatives that have no predicate.
        /// </summary>
        protected internal int PredictSpecialStates(DFA dfa, IIntStream input, int[] states, int[] floors, int[] targets, int[] alts)
        {
            int alt = 0;
            bool failed = state.failed;
            int mark = input.Mark();
            state.backtracking++;
            try
            {
                for (int i = 0; i < states.Length; i++)
                {
                    if (alt > 0 && alt <= floors[i]) continue;
                    // each state rewinds to the last mark, which the predicates of the state before moved
                    input.Mark();
                    int s = dfa.specialStateTransitionHandler(dfa, states[i], input);
                    input.Rewind(mark);
                    state.failed = failed;
                    for (int j = 0; j < targets.Length; j++)
                    {
                        if (targets[j] == s && (alt == 0 || alts[j] < alt))
                        {
                            alt = alts[j];
                        }
                    }
                }
            }
            finally
            {
                state.backtracking--;
                state.failed = failed;
                input.Rewind(mark);
            }
            return alt;
        }
    }
}
