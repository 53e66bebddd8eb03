/*
 * Chooses between grammar alternatives by trial, without moving the parse forward. Each public
 * bool method raises state.backtracking, marks the token stream, runs its fragment, reads
 * state.failed, rewinds to the mark, lowers the depth and clears state.failed. Three pieces of
 * parser state are shared: input, state.backtracking and state.failed. The order matters: the
 * depth has to rise before the fragment runs so that a mismatch sets a flag rather than going
 * through normal error handling, and the result has to be read before the flag is cleared. Each
 * method rewinds the input to where it found it, so callers can test alternatives in turn before
 * parsing one for real. Every method has the same shape and differs only in the fragment it calls.
 */
using System;
using Antlr.Runtime;

namespace Gekko
{
    public partial class Cmd3Parser : Parser
    {
        // The bool wrappers of synpreds 1-599 that decisions call: each runs its fragment as a trial (backtracking up,
        // mark, fragment, rewind, backtracking down) and answers whether it matched.

        public bool synpred102_Cmd3()
        {
            // Raising the depth before the fragment runs puts Match into trial mode. A mismatched
            // token then sets state.failed and returns instead of taking Match's normal error
            // path, so a failed trial stays silent.
            state.backtracking++;
            // The marker records the token position before the trial. Only the Rewind call below
            // uses it, to undo whatever the fragment consumed.
            int start = input.Mark();
            try
            {
                // The fragment stops at its first failed step. On a miss it may already have
                // consumed some tokens and left state.failed set, and both are undone below.
                synpred102_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                // A RecognitionException that reaches here is written to standard error and
                // swallowed. The trial still returns a bool taken from state.failed, and the
                // cleanup steps below still run.
                Console.Error.WriteLine("impossible: "+re);
            }
            // Read before state.failed is cleared below. If these two lines were swapped, every
            // trial would report success.
            bool success = !state.failed;
            // Returns the stream to the marked position whether or not the fragment matched.
            // Example: marked at token 40, the fragment consumes three tokens and fails, and the
            // stream is back at 40 for the caller.
            input.Rewind(start);
            // Lowered only after rewinding, which restores the caller's depth. When the caller was
            // at depth 0, later Match calls go back to normal error handling.
            state.backtracking--;
            // Clears the trial's failure so the caller's own next Match does not see a stale flag
            // and stop early.
            state.failed = false;
            // True means the tokens ahead fit the fragment. The caller can then act on that from
            // the unchanged position.
            return success;
        }

        /// <summary>
        /// Answers whether synpred106_Cmd3_fragment matches at the current token without moving the
        /// input. The depth returns to its entry value and state.failed is left false.
        /// </summary>
        public bool synpred106_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred106_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        /// <summary>
        /// Trial wrapper for synpred109_Cmd3_fragment. The bool it returns is the only effect a
        /// caller can observe.
        /// </summary>
        public bool synpred109_Cmd3()
        {
            // Trials nest. If a caller is already in a trial at depth 1, this raises the depth to
            // 2, and the decrement further down brings it back to 1.
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred109_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred110_Cmd3()
        {
            state.backtracking++;
            // start belongs to this call only. A trial started inside the fragment marks and
            // rewinds on its own and cannot move the position saved here.
            int start = input.Mark();
            try
            {
                synpred110_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred113_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // On a miss the fragment leaves state.failed true and returns at once, so the
                // steps after the mismatched one are never attempted.
                synpred113_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        /// <summary>
        /// Runs synpred114_Cmd4_fragment as a trial. The _Cmd4 fragments go through the same depth,
        /// mark, rewind and reset steps as the _Cmd3 ones.
        /// </summary>
        public bool synpred114_Cmd4()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred114_Cmd4_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                // Only RecognitionException is caught. After it is logged, success is still taken
                // from state.failed, which the fragment may or may not have set before the throw.
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred115_Cmd4()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred115_Cmd4_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            // The result depends only on state.failed, not on how many tokens the fragment
            // consumed. The stream position is thrown away by the rewind on the next line.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred118_Cmd4()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred118_Cmd4_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            // Matched tokens are handed back too. A fragment that matches two tokens starting at
            // index 12 still leaves the stream at index 12 for the caller.
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred11_Cmd4()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred11_Cmd4_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            // Mirrors the increment at the top. With depth 0 before the call and 1 during the
            // fragment, this returns it to 0 so normal error handling resumes.
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred120_Cmd4()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred120_Cmd4_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            // Without this reset, a failed trial would leave state.failed true, and the caller's
            // next Match step would return as though its own input had failed.
            state.failed = false;
            return success;
        }

        public bool synpred123_Cmd4()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred123_Cmd4_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            // false means the fragment met a mismatch before finishing. In both outcomes the
            // stream is at the position it had when this method was entered.
            return success;
        }

        public bool synpred126_Cmd4()
        {
            state.backtracking++;
            int start = input.Mark();
            // The try wraps only the fragment call. The depth and mark set just above are undone
            // below whether the fragment returns or throws a RecognitionException.
            try
            {
                synpred126_Cmd4_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred128_Cmd4()
        {
            // Raising the depth first is what routes the fragment's mismatches into state.failed.
            // At depth 0, Match would apply its normal error handling instead.
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred128_Cmd4_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred12_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // Whatever tokens synpred12_Cmd3_fragment consumes before succeeding or failing
                // are given back by the rewind below.
                synpred12_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        /// <summary>
        /// Trial wrapper around synpred131_Cmd4_fragment. It returns true if the fragment matches
        /// the upcoming tokens, with the position restored either way.
        /// </summary>
        public bool synpred131_Cmd4()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred131_Cmd4_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred134_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred134_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                // Logging to standard error keeps a RecognitionException from reaching the
                // deciding rule. The rewind, the depth restore and the flag reset after the catch
                // still run.
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred136_Cmd4()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred136_Cmd4_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            // Captured in a local because state.failed is overwritten a few lines later. This
            // local is what the caller finally receives.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred137_Cmd4()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred137_Cmd4_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            // Example: Mark at index 5, the fragment consumes up to index 9 and then fails, and
            // Rewind(start) puts the stream back at 5 so the caller reads from there.
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred138_Cmd4()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred138_Cmd4_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            // Undoes the increment at the top, so the depth the caller sees is unchanged. For
            // example, 2 stays 2 across a nested trial.
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred139_Cmd4()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred139_Cmd4_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            // Leaves state.failed false on return whatever the outcome. The outcome itself now
            // lives only in success.
            state.failed = false;
            return success;
        }

        public bool synpred13_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred13_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            // The caller gets only this bool. No change of token position and no failure flag from
            // the trial reaches it.
            return success;
        }

        public bool synpred141_Cmd4()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // If the fragment calls another bool wrapper, that call clears state.failed before
                // returning. Only this fragment's own mismatches can then make the trial fail.
                synpred141_Cmd4_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred146_Cmd4()
        {
            // Each wrapper increments by exactly one and decrements by one. A chain of three
            // nested trials started at depth 0 peaks at depth 3 and unwinds back to 0.
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred146_Cmd4_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred147_Cmd4()
        {
            state.backtracking++;
            // Mark returns an int marker tied to the current position. Keeping it in start lets
            // Rewind below restore that exact spot.
            int start = input.Mark();
            try
            {
                synpred147_Cmd4_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred14_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred14_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                // A swallowed RecognitionException leaves success to state.failed. If the fragment
                // set the flag before throwing, the trial fails; otherwise it counts as a match.
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred164_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred164_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            // Read while the trial's flag is still intact. After the reset three lines on,
            // state.failed no longer tells whether this fragment matched.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred16_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred16_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            // Rewind runs on both paths because a successful trial is only a look ahead. The same
            // tokens stay available to the caller.
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred172_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred172_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            // If this decrement were skipped, the depth would stay raised, and later non-trial
            // parsing would keep treating mismatches as silent trial failures.
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred176_Cmd4()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred176_Cmd4_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            // Clearing matters most after a miss. state.failed was true, and a caller that checks
            // the flag after each step, as the fragments do, would otherwise stop.
            state.failed = false;
            return success;
        }

        public bool synpred177_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred177_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            // Because the rewind has already happened, returning true consumes nothing. The answer
            // describes the tokens ahead, not a completed parse.
            return success;
        }

        public bool synpred178_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // synpred178_Cmd3_fragment runs with the depth at least 1, so any Match inside it
                // that misses sets state.failed and returns instead of raising.
                synpred178_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred189_Cmd3()
        {
            // Example: called at depth 0 with the stream at index 20. Depth becomes 1, the marker
            // is taken at 20, the fragment runs, the stream goes back to 20, depth returns to 0
            // and the flag ends false.
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred189_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred193_Cmd3()
        {
            state.backtracking++;
            // Marking after the depth change still records the position before the fragment
            // consumes any token, since nothing is read in between.
            int start = input.Mark();
            try
            {
                synpred193_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred194_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // The fragment returns void. Its only outputs are state.failed and how far it
                // moved the stream; this method keeps the first and discards the second.
                synpred194_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred195_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred195_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                // Writing to Console.Error instead of rethrowing keeps the exception from aborting
                // the decision that asked for this trial.
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred196_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred196_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            // Equivalent to asking whether the fragment ran to its end, because each step in a
            // fragment returns at once when state.failed becomes true.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred197_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred197_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            // A fragment that fails on its first token has not moved the stream, so this rewind
            // changes nothing. After a deeper failure it undoes the consumed prefix.
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred198_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred198_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            // Restores the depth before the caller resumes. A caller outside any trial gets depth
            // 0 back, and its own mismatches again go through Match's normal handling.
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred199_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred199_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            // state.failed is shared by every rule of the parser, so a trial must not leave it set
            // for whatever runs next.
            state.failed = false;
            return success;
        }

        public bool synpred19_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred19_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            // Returns the captured outcome, not the current flag, which the previous line has just
            // cleared. Returning the negated state.failed here would always give true.
            return success;
        }

        public bool synpred200_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // synpred200_Cmd3_fragment is called only for its side effects: the position it
                // reaches and whether it set state.failed.
                synpred200_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        /// <summary>
        /// Like its neighbours, synpred201_Cmd3 takes no arguments and works through the parser's
        /// shared input and state fields rather than parameters.
        /// </summary>
        public bool synpred201_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred201_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred202_Cmd3()
        {
            state.backtracking++;
            // Taken after the depth bump and before the try. start is what the rewind after the
            // catch hands back to the stream.
            int start = input.Mark();
            try
            {
                synpred202_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred203_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // Inside the fragment, matched tokens are consumed as in a normal parse. Only the
                // rewind below leaves the position unchanged after the trial.
                synpred203_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred204_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred204_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                // Reaching this line means a RecognitionException escaped despite the raised
                // depth. The trial still completes and reports through state.failed.
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred205_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred205_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            // Trace: the fragment matches all its tokens, state.failed stays false and success
            // becomes true. The caller receives true with the stream back at the mark.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred206_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred206_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            // Uses the start captured before the try, so it restores the pre-trial position even
            // if the fragment ended inside a nested alternative.
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred207_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred207_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            // Paired with the increment. A trial called at depth 3 runs its fragment at depth 4
            // and returns at 3.
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred208_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred208_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            // Reset unconditionally. On success the flag was already false, on failure it was
            // true, and either way the caller starts fresh.
            state.failed = false;
            return success;
        }

        public bool synpred209_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred209_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            // The caller sees one bool per trial. The reason for a miss, such as which token
            // failed to match, is not kept.
            return success;
        }

        public bool synpred20_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // A nested trial inside this fragment would raise the depth from 1 to 2 and
                // restore it to 1 before returning here.
                synpred20_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred210_Cmd3()
        {
            state.backtracking++;
            // Example: the stream is at index 100 and start holds the marker for 100. After the
            // fragment reaches 103, Rewind(start) returns to 100.
            int start = input.Mark();
            try
            {
                synpred210_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred211_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // Because Match in trial mode returns instead of throwing, the try block normally
                // completes and the catch below is not entered.
                synpred211_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred212_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred212_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                // The catch keeps the decision alive. The trial's cleanup runs after this log
                // line, so the caller still gets a bool and an unchanged stream.
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred213_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred213_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            // Depends only on state.failed. The number of tokens the fragment read before stopping
            // plays no part.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred214_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred214_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            // Without this call, the stream would stay wherever the fragment stopped, and the
            // caller would resume partway through tokens it has not parsed.
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred215_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred215_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            // Brings the depth back before clearing the flag, so the caller resumes with both the
            // depth and state.failed as a normal parse expects.
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred216_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred216_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            // A stale true here would be read by the caller's next 'if (state.failed) return',
            // ending its rule early even though its own input matched.
            state.failed = false;
            return success;
        }

        public bool synpred217_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred217_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            // true only when synpred217_Cmd3_fragment matched through to its end from the position
            // this method was entered with.
            return success;
        }

        /// <summary>
        /// Trial for synpred218_Cmd3_fragment. Its effects on input, depth and the failure flag are
        /// reversed before it returns, on both the normal and the caught-exception paths.
        /// </summary>
        public bool synpred218_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred218_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred219_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // Runs with state.backtracking above zero, so any Match in the fragment that meets
                // an unexpected token sets state.failed and returns.
                synpred219_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred21_Cmd3()
        {
            // First step of the trial. Everything from here to the decrement at the end runs with
            // the depth raised by one.
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred21_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred220_Cmd3()
        {
            state.backtracking++;
            // Mark is taken before the try, so start is set whenever the rewind below runs.
            int start = input.Mark();
            try
            {
                synpred220_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred221_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // The fragment may consume tokens fully on success or partly on failure. Both are
                // rolled back by the rewind, so this call leaves no lasting change in position.
                synpred221_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred222_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred222_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                // Standard error is the only output of the catch, and no flag is set here. An
                // exception thrown while state.failed is still false therefore leaves success
                // true.
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred223_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred223_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            // The bool must be computed between the fragment and the flag reset. It is the only
            // place where the trial's outcome is kept.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred224_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred224_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            // Returns to the index saved in start. Example: a fragment matching five tokens from
            // 60 to 64 leaves the stream at 65, and this puts it back at 60.
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred225_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred225_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            // Keeps increments and decrements balanced, so the depth equals its entry value when
            // the method returns.
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred226_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred226_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            // Leaves the shared flag false for the caller, as if no trial had happened.
            state.failed = false;
            return success;
        }

        public bool synpred227_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred227_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            // The only output of the trial: the caller gets true or false, with the stream exactly
            // where it was.
            return success;
        }

        public bool synpred228_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // synpred228_Cmd3_fragment is run for its outcome only. What it matches is thrown
                // away by the rewind after the catch.
                synpred228_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred229_Cmd3()
        {
            // Example of nesting: a rule at depth 0 calls this wrapper (depth 1), and its fragment
            // calls another wrapper (depth 2). Each decrement unwinds one level.
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred229_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred22_Cmd3()
        {
            state.backtracking++;
            // Because each wrapper rewinds before returning, another trial or a real parse can
            // start from this same saved position afterwards.
            int start = input.Mark();
            try
            {
                synpred22_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred230_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // Any tokens the fragment reads come from the shared input. The rewind below
                // restores that shared stream for the caller.
                synpred230_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred231_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred231_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                // Swallowing the exception keeps the trial from changing the caller's control
                // flow. Only the returned bool does that.
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred232_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred232_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            // Example: the fragment's second Match misses, state.failed becomes true and success
            // is false. The next lines still rewind and clear.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred233_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred233_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            // Undoes the fragment's consumption whatever the outcome, so a following trial or real
            // parse starts at the same token this one did.
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred234_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred234_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            // Restores the depth to its entry value. A wrapper called at depth 0 returns with
            // depth 0, and the parser is back to normal handling.
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred235_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred235_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            // Because the flag is cleared here, the caller never sees the trial's failure,
            // whatever its own depth.
            state.failed = false;
            return success;
        }

        public bool synpred236_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred236_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            // A true return tells the caller that synpred236_Cmd3_fragment would match from here.
            // The caller still has to consume those tokens itself.
            return success;
        }

        public bool synpred237_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // The fragment checks state.failed after each step and returns at the first
                // failure, so it does work only up to the first mismatched token.
                synpred237_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        /// <summary>
        /// Trial wrapper for synpred238_Cmd3_fragment. On return, input position and depth are
        /// unchanged and state.failed is false.
        /// </summary>
        public bool synpred238_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred238_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred239_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // synpred239_Cmd3_fragment runs at raised depth, so a mismatch inside it surfaces
                // as state.failed.
                synpred239_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred23_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred23_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                // If a RecognitionException does arrive, the stream may be partway through the
                // fragment. The rewind after the catch still returns it to start.
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred240_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred240_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            // Negating state.failed turns the parser's failure flag into the match result the
            // caller branches on.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred241_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred241_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            // Example: entry at token 7, the fragment consumes tokens 7 and 8 and succeeds.
            // success is true, and Rewind(start) moves back to 7.
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred242_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred242_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            // Without the matching decrement, each call would leave the depth one higher, and
            // later parsing would stay in trial mode.
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred243_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred243_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            // Reset after success is read, so the trial's own failure cannot leak into the caller,
            // which shares state.failed with the fragment.
            state.failed = false;
            return success;
        }

        public bool synpred244_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred244_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            // Returns the outcome captured earlier. By now input, depth and flag are back to the
            // caller's values.
            return success;
        }

        public bool synpred245_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // Runs the matching steps of synpred245_Cmd3_fragment with the depth raised,
                // consuming tokens from the shared input as it goes.
                synpred245_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred246_Cmd3()
        {
            // Increment before anything else, so that even the first token the fragment tests is
            // matched in trial mode.
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred246_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred247_Cmd3()
        {
            state.backtracking++;
            // The marker is a local int, so nested trials each hold their own and rewind
            // independently.
            int start = input.Mark();
            try
            {
                synpred247_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred248_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // If the fragment's first step fails, it returns with state.failed set before
                // reading any further.
                synpred248_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred249_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred249_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                // An exception ends the fragment early. This log line is the only trace of it, and
                // the result falls back on state.failed.
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred250_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred250_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            // Evaluated once, right after the fragment. The reset below changes state.failed but
            // not this local.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred251_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred251_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            // Puts back every token the fragment consumed, so whatever the caller does next starts
            // at the same token this trial examined first.
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred252_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred252_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            // Trial depth returns to its entry value. At 0, mismatches go through normal error
            // handling again instead of being silently flagged.
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred253_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred253_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            // The caller's next check of state.failed refers only to its own steps, because this
            // line wipes the trial's result from the flag.
            state.failed = false;
            return success;
        }

        public bool synpred254_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred254_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            // A false result has no other side effects: the stream is back at its start and no
            // failure is left in state.failed.
            return success;
        }

        public bool synpred255_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // The fragment's own steps decide the result. Nested wrappers it may call clear
                // their flags, so their failures do not count against it.
                synpred255_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        /// <summary>
        /// Trial check that answers whether synpred256_Cmd3_fragment fits the tokens ahead without
        /// consuming them.
        /// </summary>
        public bool synpred256_Cmd3()
        {
            // Depth 0 becomes 1 here for a top-level trial. Inside another trial it goes from n to
            // n+1.
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred256_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred257_Cmd3()
        {
            state.backtracking++;
            // Saving start before the try means the rewind target exists even when the catch
            // branch runs.
            int start = input.Mark();
            try
            {
                synpred257_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred258_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // Consumes tokens through Match while they fit, then stops and sets state.failed
                // at the first token that does not.
                synpred258_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred259_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred259_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                // Only RecognitionException is handled here. It is reported on standard error, and
                // the method goes on to restore the stream and the depth.
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred260_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred260_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            // The flag has to be read before any cleanup, because the cleanup ends by setting it
            // to false.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred261_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred261_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            // Example: start marks index 30 and the fragment fails at index 32 after consuming 30
            // and 31. Rewind(start) brings the stream back to 30.
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred262_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred262_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            // Restores trial depth once the stream is back in place, leaving the caller's depth
            // exactly as it was.
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred263_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred263_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            // Clears the flag even on success, where it is already false, so the end state is the
            // same whichever way the trial went.
            state.failed = false;
            return success;
        }

        public bool synpred264_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred264_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            // The bool is the trial's only lasting effect; position, depth and flag are already
            // restored.
            return success;
        }

        public bool synpred266_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // While the depth is raised, mismatches in synpred266_Cmd3_fragment do not throw.
                // They set state.failed, which the first line after the catch reads.
                synpred266_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        /// <summary>
        /// Wrapper for synpred267_Cmd3_fragment. On return, the stream, depth and failure flag look
        /// as if no trial had run; only the bool result remains.
        /// </summary>
        public bool synpred267_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred267_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred268_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // The fragment may stop partway, and whatever it consumed stays consumed until the
                // rewind below.
                synpred268_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred269_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred269_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                // After logging, control falls through to the cleanup exactly as when the fragment
                // returns normally.
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred270_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred270_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            // A trial that misses on its last token still yields false, because success requires
            // every step to pass.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred271_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred271_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            // Rewinds on both outcomes. A trial that matched eight tokens from index 80 leaves the
            // caller at 80, not 88.
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred272_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred272_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            // One increment and one decrement, so the trial leaves the parser's depth unchanged on
            // both the normal and the caught-exception paths.
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred273_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred273_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            // Leaving state.failed true here would make the caller treat its current rule as
            // failed, even though only the look ahead failed.
            state.failed = false;
            return success;
        }

        public bool synpred274_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred274_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            // Returned after all state is restored, so the caller can act on it at once from the
            // unchanged position.
            return success;
        }

        public bool synpred275_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // Runs synpred275_Cmd3_fragment in trial mode. Its success depends on the tokens
                // from the marked position onward.
                synpred275_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred276_Cmd3()
        {
            // From here until the decrement, failures inside the fragment are reported through
            // state.failed, not through Match's normal error path.
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred276_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred277_Cmd3()
        {
            state.backtracking++;
            // The marker value is opaque. It is passed back to Rewind unchanged and used for
            // nothing else.
            int start = input.Mark();
            try
            {
                synpred277_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred278_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // If the first token already differs, the fragment returns at once with
                // state.failed true.
                synpred278_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred279_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred279_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                // Logging is the only handling: no retry, and no change to the result beyond what
                // state.failed already says.
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred29_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred29_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            // Outcome for synpred29_Cmd3: true only if the fragment returned without ever setting
            // state.failed.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred30_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred30_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            // Back to start on success as well, because a look ahead that matched still must not
            // leave its tokens consumed.
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred34_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred34_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            // Example: entered at depth 2 inside another trial, the fragment ran at depth 3, and
            // this puts the depth back to 2 for the enclosing fragment.
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred35_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred35_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            // The enclosing code, trial or not, continues with a clean flag. The outcome travels
            // back only through the return value.
            state.failed = false;
            return success;
        }

        public bool synpred360_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred360_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            // true when synpred360_Cmd3_fragment matched the tokens at the entry position.
            return success;
        }

        public bool synpred361_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // Whether the fragment calls rules or matches tokens, it reads the same shared
                // input in which Mark saved a position.
                synpred361_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred362_Cmd3()
        {
            // Enters trial mode. The fragment's failures become flags rather than errors for as
            // long as this extra level is held.
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred362_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred363_Cmd3()
        {
            state.backtracking++;
            // Marks before the try, so the rewind after it has a valid target on every path that
            // reaches it.
            int start = input.Mark();
            try
            {
                synpred363_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred364_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // A fragment that succeeds leaves the stream past the tokens it matched, and the
                // rewind after the catch moves it back.
                synpred364_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred365_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred365_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                // A RecognitionException does not change state.failed by itself. success is still
                // read from whatever the fragment set before throwing.
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred366_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred366_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            // Example: the fragment finishes with state.failed false, so success is true. After
            // the reset below, there would be no way left to tell.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred367_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred367_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            // Restores the stream to start, so the next trial or parse begins where this one
            // began.
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred368_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred368_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            // Restores the depth the caller had, so a mismatch the caller meets next is handled
            // according to that depth, not this trial's.
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred369_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred369_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            // Puts state.failed back to false, so the next rule step, which reads the same field,
            // is not misled by this trial.
            state.failed = false;
            return success;
        }

        public bool synpred36_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred36_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            // The outcome of synpred36_Cmd3_fragment, computed before cleanup. The rest of the
            // parser state is as the caller left it.
            return success;
        }

        public bool synpred370_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // All the matching happens here. The surrounding lines only set up and tear down
                // the trial.
                synpred370_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        /// <summary>
        /// Trial check on synpred376_Cmd3_fragment. Repeated calls at the same position rewind to
        /// that position each time.
        /// </summary>
        public bool synpred376_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred376_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred384_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // Runs with the depth raised by this method, so a miss here sets a flag rather
                // than throwing.
                synpred384_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred40_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred40_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                // A logged exception still lets the method finish and return a bool, so a
                // RecognitionException in the trial does not make the decision fail.
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred425_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred425_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            // success is captured here, before Rewind and the flag reset, because both of those
            // erase the evidence of how the fragment ended.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred426_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred426_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            // Example: the fragment matches tokens 14 to 17 from start 14, and Rewind(start)
            // returns to 14 even though the match succeeded.
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred42_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred42_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            // Balances the increment at the top of synpred42_Cmd3, so its caller's depth is
            // unchanged.
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred43_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred43_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            // Resetting the shared flag means a false result from this trial does not make the
            // caller's rule fail.
            state.failed = false;
            return success;
        }

        public bool synpred460_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred460_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            // Reports whether synpred460_Cmd3_fragment matched. The value does not depend on how
            // many tokens were read, since all were given back.
            return success;
        }

        public bool synpred479_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // The fragment uses state.failed as its error channel. It returns with the flag
                // false on a match and true on a miss.
                synpred479_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred503_Cmd3()
        {
            // Trial mode on, one level higher than the caller. The decrement near the end of the
            // method undoes it.
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred503_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred505_Cmd3()
        {
            state.backtracking++;
            // start holds this trial's own restore point. The fragment cannot change it because it
            // is a local variable.
            int start = input.Mark();
            try
            {
                synpred505_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred507_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // Any tokens the fragment consumes on the way to success or failure are only
                // borrowed; the rewind returns them.
                synpred507_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred511_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred511_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                // The logged RecognitionException does not abort the wrapper. The stream is still
                // rewound to start and the depth lowered.
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred514_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred514_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            // Example: a miss at the fragment's first Match sets state.failed to true, so success
            // is false.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred516_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred516_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            // Rewinding before the decrement means the stream is already restored when trial mode
            // ends.
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred519_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred519_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            // After this line the caller's depth is back, and a top-level caller resumes normal
            // error handling.
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred520_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred520_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            // The flag is cleared for the caller; only success remembers that this trial may have
            // failed.
            state.failed = false;
            return success;
        }

        public bool synpred524_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred524_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            // Result for synpred524_Cmd3: the caller learns whether the fragment matched, and
            // nothing else has changed.
            return success;
        }

        public bool synpred526_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // The fragment's Match calls compare each expected token with the next input token
                // and consume it when they agree.
                synpred526_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        /// <summary>
        /// Trial for synpred528_Cmd3_fragment. Nothing in it depends on earlier trials, since each
        /// one restores input, depth and flag before returning.
        /// </summary>
        public bool synpred528_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred528_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred531_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // Executes synpred531_Cmd3_fragment at raised depth, so a failure is signalled by
                // state.failed rather than by Match's normal handling.
                synpred531_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred533_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred533_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                // Stops a RecognitionException at the trial boundary. The cleanup after this block
                // then runs as on a normal return.
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred535_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred535_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            // Taken before cleanup. Rewind, the decrement and the reset all follow, and the last
            // of them sets state.failed to false.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred537_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred537_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            // Restores the position saved by Mark, undoing every token the fragment consumed,
            // however far it got.
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred539_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred539_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            // Mirrors the increment at the top. Without it, all later parsing would stay in trial
            // mode.
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred546_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred546_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            // The caller sees state.failed false on return, whether the fragment matched or not.
            state.failed = false;
            return success;
        }

        public bool synpred549_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred549_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            // true when synpred549_Cmd3_fragment matched from the saved position. In both cases
            // the stream is back at that position.
            return success;
        }

        public bool synpred550_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // Matching starts at the token where Mark was taken, since nothing is read between
                // the mark and this call.
                synpred550_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred55_Cmd3()
        {
            // Raises the depth for the duration of this trial. Nested trials raise it further and
            // restore it before returning here.
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred55_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred567_Cmd3()
        {
            state.backtracking++;
            // Captures the restore point once per call. The single Rewind below is its only use.
            int start = input.Mark();
            try
            {
                synpred567_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred57_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // Returns early at the first mismatch, with state.failed true; any tokens matched
                // before it stay consumed until the rewind.
                synpred57_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred63_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred63_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                // Writes out the exception and carries on. The method then rewinds, lowers the
                // depth and clears the flag as usual.
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred65_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred65_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            // Example: the fragment matches all its steps and never sets state.failed, so success
            // is true.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred70_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred70_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            // Gives back all tokens consumed by synpred70_Cmd3_fragment, leaving the stream at the
            // marked position.
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred71_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred71_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            // Example: entered at depth 0, the fragment ran at depth 1, and this returns the depth
            // to 0.
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred72_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred72_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            // Clears the shared flag so the caller's following 'if (state.failed) return' checks
            // see only their own failures.
            state.failed = false;
            return success;
        }

        public bool synpred73_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred73_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            // Returns the outcome saved before cleanup. The trial leaves the caller's position,
            // depth and flag unchanged.
            return success;
        }

        public bool synpred76_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // synpred76_Cmd3_fragment consumes tokens while it matches, and the rewind below
                // undoes that whatever the outcome.
                synpred76_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred78_Cmd3()
        {
            // The depth goes up by one for this trial only. The decrement below undoes it on both
            // the normal and the caught-exception paths.
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred78_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred80_Cmd3()
        {
            state.backtracking++;
            // Mark is paired with the Rewind below; the int it returns identifies this trial's
            // restore point.
            int start = input.Mark();
            try
            {
                synpred80_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred82_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                // A miss in any step of synpred82_Cmd3_fragment ends it with state.failed true and
                // skips the steps that follow.
                synpred82_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred83_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred83_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                // Prints the exception to standard error. success is then taken from state.failed,
                // as on a normal return.
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred85_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred85_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            // Example: the fragment's third Match misses after two matched tokens, so state.failed
            // is true and success is false.
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred94_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred94_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            // Example: start marks index 50, and after the fragment reaches 52, Rewind(start)
            // returns to 50 for the caller.
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred96_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred96_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            // Restores the depth after the rewind, so the caller continues at its own depth,
            // whether 0 or inside another trial.
            state.backtracking--;
            state.failed = false;
            return success;
        }

        public bool synpred97_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred97_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            // Clears the failure flag for the caller. The trial's outcome is carried only by
            // success.
            state.failed = false;
            return success;
        }

        public bool synpred98_Cmd3()
        {
            state.backtracking++;
            int start = input.Mark();
            try
            {
                synpred98_Cmd3_fragment(); // can never throw exception
            }
            catch (RecognitionException re)
            {
                Console.Error.WriteLine("impossible: "+re);
            }
            bool success = !state.failed;
            input.Rewind(start);
            state.backtracking--;
            state.failed = false;
            // true if synpred98_Cmd3_fragment matched at the entry position, with input, depth and
            // flag restored.
            return success;
        }
    }
}
