/*
 * Resolves the harder prediction states of three lookahead DFAs in the Cmd2 parser by trying
 * syntactic predicates. When one of these DFAs reaches such a state, its method saves the token
 * position, tries a predicate against the upcoming tokens, picks the next DFA state from the
 * result and seeks back, so prediction goes on from the same token. A state number with no case
 * fails: under backtracking it sets the shared failed flag and returns -1; otherwise it reports
 * and throws a NoViableAltException.
 */
namespace Gekko
{
    /// <summary>
    /// Parser for the Cmd2 command language. Each grammar rule implemented in the partial classes.
    /// </summary>
    public partial class Cmd2Parser : Antlr.Runtime.Parser
    {
        /// <summary>
        /// States 0 to 4 all make the same choice. For example, from state 3 the method returns 1
        /// if predicate 2379 matches and 6 if it does not.
        /// </summary>
        protected internal int DFA777_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input)
        {
            Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
            // The incoming state is kept because s is overwritten below, and the exception needs
            // the state that had no way forward.
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA777_0 = input.LA(1);

                    // This saved index is where the stream must end up again after the predicate
                    // has consumed tokens.
                    int index777_0 = input.Index();
                    // Rewind() returns the stream to its most recent mark before the predicate
                    // runs.
                    input.Rewind();
                    s = -1;
                    // Predicates are tried in order and the first match wins. The else branch
                    // always matches, so every listed case sets a state of 0 or more.
                    if ((synpred2379_Cmd2())) { s = 1; }

                    else if ((true)) { s = 6; }

                    // Without this seek, the tokens read by the predicate would stay consumed and
                    // throw off the rest of the prediction.
                    input.Seek(index777_0);
                    if (s >= 0)
                        return s;
                    break;

                case 1:
                    int LA777_1 = input.LA(1);

                    int index777_1 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2379_Cmd2())) { s = 1; }

                    else if ((true)) { s = 6; }

                    input.Seek(index777_1);
                    if (s >= 0)
                        return s;
                    break;

                case 2:
                    int LA777_2 = input.LA(1);

                    int index777_2 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2379_Cmd2())) { s = 1; }

                    else if ((true)) { s = 6; }

                    input.Seek(index777_2);
                    if (s >= 0)
                        return s;
                    break;

                case 3:
                    int LA777_3 = input.LA(1);

                    int index777_3 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2379_Cmd2())) { s = 1; }

                    else if ((true)) { s = 6; }

                    input.Seek(index777_3);
                    if (s >= 0)
                        return s;
                    break;

                case 4:
                    int LA777_4 = input.LA(1);

                    int index777_4 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2379_Cmd2())) { s = 1; }

                    else if ((true)) { s = 6; }

                    input.Seek(index777_4);
                    if (s >= 0)
                        return s;
                    break;
            }
            // While backtracking, failure is only flagged so that an enclosing predicate can try
            // another alternative instead of raising an error.
            if (state.backtracking > 0) { state.failed = true; return -1; }
            Antlr.Runtime.NoViableAltException nvae777 =
                new Antlr.Runtime.NoViableAltException(dfa.Description, 777, _s, input);
            dfa.Error(nvae777);
            throw nvae777;
        }


        /// <summary>
        /// Only state 0 is handled: it returns 18 when predicate 2378 matches and 1 otherwise. Any
        /// other state goes to the failure path.
        /// </summary>
        protected internal int DFA776_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input)
        {
            Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA776_0 = input.LA(1);

                    int index776_0 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred2378_Cmd2())) { s = 18; }

                    else if ((true)) { s = 1; }

                    input.Seek(index776_0);
                    if (s >= 0)
                        return s;
                    break;
            }
            if (state.backtracking > 0) { state.failed = true; return -1; }
            Antlr.Runtime.NoViableAltException nvae776 =
                new Antlr.Runtime.NoViableAltException(dfa.Description, 776, _s, input);
            dfa.Error(nvae776);
            throw nvae776;
        }


        /// <summary>
        /// Only state 0 is handled: it returns 18 when predicate 693 matches and 2 otherwise.
        /// </summary>
        protected internal int DFA943_SpecialStateTransition(Antlr.Runtime.DFA dfa, int s, Antlr.Runtime.IIntStream _input)
        {
            Antlr.Runtime.ITokenStream input = (Antlr.Runtime.ITokenStream)_input;
            int _s = s;
            switch (s)
            {
                case 0:
                    int LA943_0 = input.LA(1);

                    int index943_0 = input.Index();
                    input.Rewind();
                    s = -1;
                    if ((synpred693_Cmd2())) { s = 18; }

                    else if ((true)) { s = 2; }

                    input.Seek(index943_0);
                    if (s >= 0)
                        return s;
                    break;
            }
            // This works like the failure path above, with 943 as the decision number in the
            // exception.
            if (state.backtracking > 0) { state.failed = true; return -1; }
            Antlr.Runtime.NoViableAltException nvae943 =
                new Antlr.Runtime.NoViableAltException(dfa.Description, 943, _s, input);
            dfa.Error(nvae943);
            throw nvae943;
        }
    }
}
