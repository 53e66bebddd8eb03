/*
 * Answers whether a given grammar fragment would match the tokens ahead, for Cmd2Parser, without
 * leaving the input moved or a failure recorded. Each public bool method raises
 * state.backtracking, marks the input, runs its paired synpredN_Cmd2_fragment, takes !state.failed
 * as the answer, rewinds to the mark, lowers the counter and clears state.failed. The shared state
 * is the parser's state object and its input stream, so trials can nest: a fragment that calls
 * another wrapper raises the depth one more level, and that wrapper unwinds it before returning.
 * Callers may invoke the wrappers in any order and as often as they like, since each one returns
 * with the position and depth it found and with state.failed false.
 */
namespace Gekko
{
using Antlr.Runtime;

public partial class Cmd2Parser : Parser
{
    // The bool wrappers of the synpreds that Cmd2Parser's rules and DFA special states call: each runs its
    // fragment as a trial (backtracking up, mark, fragment, rewind, backtracking down) and answers whether it matched.

    public bool synpred115_Cmd2() 
    {
        // Raising the depth first puts the shared parser state into trial mode for the whole
        // fragment run; the same counter is what lets trials nest, so a call made at depth 0 runs
        // at 1 and one made inside another trial at depth 1 runs at 2.
        state.backtracking++;
        // The marker returned here is a handle for this trial only and is handed back to Rewind
        // below; it is kept in a local, so each nested wrapper has its own return point.
        int start = input.Mark();
        try 
        {
            // Tokens the fragment matches are consumed from the shared input only for the length
            // of the trial; whether it matched is reported through state.failed, not by a return
            // value.
            synpred115_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            // If a RecognitionException does arrive, the message goes to standard error and
            // control falls through to the same cleanup, so position, depth and failure flag are
            // still restored before the method returns.
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The verdict has to be captured before state.failed is cleared below; reading it after
        // the reset would make every trial look like a match.
        bool success = !state.failed;
        // Rewinding undoes the fragment's consumption whatever the outcome: if the trial began at
        // token 7 and the fragment got to token 10, the stream is back at token 7, so the caller's
        // real parse starts where it made its decision.
        input.Rewind(start);
        // Lowering the depth after the rewind returns the parser to the caller's level, for
        // example 1 back to 0 for a top-level decision, or 2 back to 1 when this trial ran inside
        // another one, which then continues in trial mode.
        state.backtracking--;
        // A failed trial is an answer, not an error, so the flag is cleared to keep the caller
        // from treating the mismatch as its own failure; the wrapper leaves state.failed false on
        // return even if it was set on entry.
        state.failed = false;
        // true means the fragment matched from the marked position and false means it did not; the
        // bool is the only part of the trial that reaches the caller.
        return success;
    }

    /// <summary>
    /// synpred151_Cmd2 asks whether synpred151_Cmd2_fragment matches at the current token and
    /// answers with a bool; the stream position after the call is the same as before it.
    /// </summary>
    public bool synpred151_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred151_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred196_Cmd2 has the same setup and teardown: depth goes up before Mark and down after
    /// Rewind, so nested trials unwind in the reverse order of their setup.
    /// </summary>
    public bool synpred196_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred196_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred202_Cmd2() 
    {
        // Incrementing instead of assigning 1 keeps an enclosing trial intact: at depth 1 this run
        // goes to 2 and later back to 1, so the outer trial stays in trial mode.
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred202_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred204_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred204_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The captured value is the only record of how synpred204_Cmd2_fragment went; once
        // state.failed is cleared a few lines down, only this local holds the outcome.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred206_Cmd2 returns true for a match and false for a mismatch; neither case throws to
    /// the caller, and neither leaves consumed tokens behind.
    /// </summary>
    public bool synpred206_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            // synpred206_Cmd2_fragment runs at depth one or more, and whatever it consumes is
            // undone by the Rewind below regardless of the result.
            synpred206_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred210_Cmd2() 
    {
        state.backtracking++;
        // The marker for the synpred210 trial is kept in a local rather than a field, so a nested
        // wrapper started by the fragment gets its own marker and cannot overwrite this one.
        int start = input.Mark();
        try 
        {
            synpred210_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred212_Cmd2() 
    {
        // Depth goes up before the input is marked for synpred212; the matching decrement comes
        // only after the rewind, keeping the counter equal to the number of open trials.
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred212_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The flag is cleared only after the synpred212 verdict has been read; doing it earlier
        // would turn a mismatch into a reported match.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred213_Cmd2 wraps synpred213_Cmd2_fragment; a true result means the fragment matched
    /// starting at the token that was current when the call began.
    /// </summary>
    public bool synpred213_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred213_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            // The stderr line carries the exception text after the prefix; execution then
            // continues to the same restore steps as a normal run, so the caller still gets a
            // bool.
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred214_Cmd2 leaves position and depth as it found them and state.failed false, so a
    /// caller can test several alternatives one after another from the same point.
    /// </summary>
    public bool synpred214_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred214_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding the synpred214 trial puts the stream back at the marked token; for a trial
        // started at token 3 that reached token 5, the next read is token 3 again.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred216_Cmd2 gives a yes or no for its fragment; the parse that counts happens
    /// afterwards, once the caller has picked an alternative from this answer.
    /// </summary>
    public bool synpred216_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred216_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        // After the synpred216 trial the depth drops by one; a top-level call returns it from 1 to
        // 0, which takes the parser back out of trial mode.
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred218_Cmd2 tests synpred218_Cmd2_fragment without committing to it; tokens it reads are
    /// given back by the rewind before return.
    /// </summary>
    public bool synpred218_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred218_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // Clearing state.failed here means a mismatch inside the synpred218 trial does not mark
        // the caller's rule as failed; the caller learns of it only through the returned bool.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred222_Cmd2 keeps the fixed order up-count, mark, run, read, rewind, down-count, clear;
    /// moving the clear ahead of the read would make it return true every time.
    /// </summary>
    public bool synpred222_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred222_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred224_Cmd2 returns !state.failed as it stood right after synpred224_Cmd2_fragment; a
    /// false return only says that this fragment did not match from the marked token.
    /// </summary>
    public bool synpred224_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred224_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred228_Cmd2() 
    {
        state.backtracking++;
        // The synpred228 marker is taken after depth is raised, so the mark and the trial belong
        // to the same level; Rewind at the end uses exactly this marker.
        int start = input.Mark();
        try 
        {
            synpred228_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred232_Cmd2 reports only whether synpred232_Cmd2_fragment matched from the current
    /// position, not how far it got.
    /// </summary>
    public bool synpred232_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred232_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred232 answer is the negation of the failure flag: failed true gives false,
        // failed false gives true.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred234_Cmd2 may run while another trial is already open; the depth then rises from its
    /// current value, for example 2 to 3, and is brought back to 2 before return.
    /// </summary>
    public bool synpred234_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred234_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred238_Cmd2 restores the stream position even on a mismatch, so the caller can go on to
    /// test another alternative from the same token.
    /// </summary>
    public bool synpred238_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred238_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The reset to false after the synpred238 trial is unconditional, so the flag is clear on
        // return whether the fragment matched or not.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred242_Cmd2 answers by running its fragment rather than by looking at tokens itself; the
    /// work done is whatever synpred242_Cmd2_fragment does before it succeeds or fails.
    /// </summary>
    public bool synpred242_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred242_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Position is restored before the depth is lowered, so the synpred242 trial's reads are
        // undone while the parser is still at the trial's level.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred244_Cmd2 restores the three pieces of state it touches directly: input position,
    /// backtracking depth and the failure flag, which ends false.
    /// </summary>
    public bool synpred244_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred244_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Whatever tokens synpred244_Cmd2_fragment matched are returned to the stream here, so a
        // later real parse sees them again.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred327_Cmd2 is paired by name with synpred327_Cmd2_fragment, the only method it calls
    /// apart from the stream's Mark and Rewind and the console write.
    /// </summary>
    public bool synpred327_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred327_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            // The catch covers only RecognitionException; once it has written its line, the
            // synpred327 trial is cleaned up the same way as a normal one.
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// In synpred355_Cmd2 depth is raised so the fragment runs in trial mode and the position is
    /// marked so the trial can be undone; both are reversed before the bool is returned.
    /// </summary>
    public bool synpred355_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred355_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewind takes the marker saved at the start of the synpred355 trial, so nested trials
        // each return to their own start point rather than to the outermost one.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred547_Cmd2 returns true when synpred547_Cmd2_fragment leaves state.failed unset and
    /// false when it sets it; either way the next token is the one that was next before the call.
    /// </summary>
    public bool synpred547_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred547_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The synpred547 trial's failure flag is wiped here so the caller's rule continues
        // normally after asking.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred549_Cmd2 can be called at depth 0 or inside another trial; the counter it raises on
    /// entry it lowers on exit, keeping the two balanced.
    /// </summary>
    public bool synpred549_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred549_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The rewind for synpred549 happens after the answer is stored, since the answer depends
        // only on the flag and not on where the stream ended up.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred555_Cmd2 runs synpred555_Cmd2_fragment as a throwaway match: the match is judged,
    /// then every consumed token is put back.
    /// </summary>
    public bool synpred555_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred555_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            // A RecognitionException reaching this catch is logged with the prefix shown; the
            // method still returns the bool read from state.failed just after.
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred678_Cmd2 opens a run of six wrappers, 678 to 683, each calling only its own fragment,
    /// with identical setup and cleanup.
    /// </summary>
    public bool synpred678_Cmd2() 
    {
        state.backtracking++;
        // The synpred678 mark is taken after depth is raised and is handed back to Rewind once the
        // result has been read.
        int start = input.Mark();
        try 
        {
            synpred678_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred679_Cmd2 answers only whether synpred679_Cmd2_fragment matches at this point; it does
    /// not report how many tokens it matched.
    /// </summary>
    public bool synpred679_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred679_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // With the synpred679 result stored, the stream returns to the marked token; if the
        // fragment read four tokens from index 12, the next token is index 12 again.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred680_Cmd2 returns false on mismatch without any exception reaching the caller; a
    /// mismatch is an expected answer here.
    /// </summary>
    public bool synpred680_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred680_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // After the synpred680 trial the flag goes back to false, so the calling rule does not
        // inherit the fragment's failure.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred681_Cmd2 keeps the depth counter balanced: one increment on entry and one decrement
    /// after the rewind, whether the fragment matches or not.
    /// </summary>
    public bool synpred681_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred681_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            // Writing to standard error is all this catch does for the synpred681 trial; the flag
            // check, rewind, decrement and reset still follow.
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred682_Cmd2 works on the parser's shared state and input stream, so its result refers to
    /// the input at the parser's current position when called.
    /// </summary>
    public bool synpred682_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred682_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The stream returns to the synpred682 start marker here, before the depth drops, so the
        // reads are undone at the trial's own level.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred683_Cmd2 closes the 678 to 683 run; like the others it gives a bool and puts the
    /// input back where it was.
    /// </summary>
    public bool synpred683_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred683_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // After the synpred683 trial the failure flag is cleared, so a false answer stays confined
        // to the return value.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred691_Cmd2 evaluates synpred691_Cmd2_fragment in trial mode and returns !state.failed;
    /// the next five wrappers, 693 to 697, repeat the same body for their own fragments.
    /// </summary>
    public bool synpred691_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred691_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding after the synpred691 check means any tokens the fragment consumed are offered
        // again to whichever alternative the caller picks.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred693_Cmd2 follows the fixed trial order, in which reading the flag must sit between
    /// running the fragment and clearing the flag.
    /// </summary>
    public bool synpred693_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred693_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred693 answer has to be read here, before state.failed is reset; reversing the
        // two would always yield true.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred694_Cmd2 returns a plain bool; it exposes neither the marker nor the depth, both of
    /// which are restored before return.
    /// </summary>
    public bool synpred694_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred694_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The synpred694 trial ends with state.failed false even if the fragment failed, so the
        // caller's next matching starts with a clear flag.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred695_Cmd2 may be asked from inside another fragment's trial; its own mark and rewind
    /// then return the stream to where the outer fragment had got to.
    /// </summary>
    public bool synpred695_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred695_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewind here uses the synpred695 marker, not any outer one, so an enclosing trial keeps
        // its own position to return to.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred696_Cmd2 gives true if synpred696_Cmd2_fragment matched from the current token and
    /// false otherwise, consuming nothing in either case.
    /// </summary>
    public bool synpred696_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred696_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        // Decrementing after the synpred696 rewind returns depth to what the caller had, e.g. 0
        // when called from a top-level decision.
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred697_Cmd2 is the last of the 691 to 697 group; its body is the same trial sequence,
    /// varying only in which fragment it runs.
    /// </summary>
    public bool synpred697_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred697_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred697 result is fixed at this point; the later steps only restore state.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred757_Cmd2 tests synpred757_Cmd2_fragment speculatively: with depth raised the run is a
    /// trial, and the rewind leaves the position as it was.
    /// </summary>
    public bool synpred757_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred757_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            // The catch for synpred757 prints and carries on; it does not return early, so the
            // cleanup that follows runs on this path too.
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred763_Cmd2 provides the match verdict for synpred763_Cmd2_fragment as a bool, with
    /// position, depth and flag reset before return.
    /// </summary>
    public bool synpred763_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred763_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred763 rewind discards the fragment's progress; a trial that matched five tokens
        // starting at token 20 leaves the stream at token 20.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred768_Cmd2 reports a yes or no; since the stream comes back to the mark, calling it
    /// before a real parse does not shift what that parse reads.
    /// </summary>
    public bool synpred768_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred768_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Returning to the synpred768 mark is needed on success as well as failure: even a
        // matching trial must not consume the tokens the caller will parse for real.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred770_Cmd2 runs the same sequence as the other wrappers, so its returned bool reflects
    /// only the flag left by synpred770_Cmd2_fragment.
    /// </summary>
    public bool synpred770_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred770_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // After the synpred770 answer is stored the stream goes back to the marked token.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred772_Cmd2 returns true when the fragment's tokens lie ahead; the caller still has to
    /// parse them afterwards, as the trial gives them back.
    /// </summary>
    public bool synpred772_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred772_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // Clearing the flag after the synpred772 trial means the caller does not see the trial's
        // failure as its own.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred818_Cmd2 raises depth so synpred818_Cmd2_fragment runs in trial mode, and lowers it
    /// again after rewinding to the marked position.
    /// </summary>
    public bool synpred818_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred818_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred818 rewind happens on both outcomes; without it a failed trial would still
        // leave the stream moved past the tokens it read.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred822_Cmd2 and synpred823_Cmd2 sit next to each other and share the body; each answers
    /// for its own fragment only.
    /// </summary>
    public bool synpred822_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred822_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding to the synpred822 start restores the token that was next when the trial began.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred823_Cmd2 returns !state.failed as captured after its fragment; the flag itself is
    /// reset, so only the bool carries the answer.
    /// </summary>
    public bool synpred823_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred823_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The synpred823 reset applies on both outcomes, so a calling rule resumes with
        // state.failed false.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred831_Cmd2 gives a match verdict for synpred831_Cmd2_fragment; a false only means that
    /// fragment did not match from the marked token.
    /// </summary>
    public bool synpred831_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred831_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            // After the synpred831 message is written, control passes to the success check, which
            // reads state.failed as it stands.
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred834_Cmd2 starts a trial one level deeper than the caller: depth n becomes n+1 while
    /// synpred834_Cmd2_fragment runs and n again afterwards.
    /// </summary>
    public bool synpred834_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred834_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred834 stream position is restored before the counter goes back to n.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred835_Cmd2 returns whether synpred835_Cmd2_fragment matched; tokens consumed during the
    /// trial are handed back before the return.
    /// </summary>
    public bool synpred835_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred835_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // Reading !state.failed right after the fragment captures the synpred835 result before any
        // cleanup can change the flag.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred837_Cmd2 can be tried alongside sibling wrappers at one decision point because it
    /// restores what it changes.
    /// </summary>
    public bool synpred837_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred837_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred837 rewind returns the input to the token that was current when Mark was
        // called at the start.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred840_Cmd2 and synpred841_Cmd2 are adjacent wrappers with the same body, differing only
    /// in the fragment they run.
    /// </summary>
    public bool synpred840_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred840_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Once the synpred840 answer is taken, rewinding puts back any tokens the fragment read.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred841_Cmd2 yields true when synpred841_Cmd2_fragment matches from the current token;
    /// either way position, depth and failure flag are reset before it returns.
    /// </summary>
    public bool synpred841_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred841_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        // The synpred841 depth decrement pairs with the increment at entry; without it the parser
        // would stay in trial mode after the call.
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred989_Cmd2 begins a run of wrappers from 989 to 998 that use the same trial sequence
    /// for their own fragments.
    /// </summary>
    public bool synpred989_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred989_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred989 rewind leaves the stream position unchanged by the check.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred990_Cmd2 returns a bool the caller can use to choose between alternatives without
    /// having consumed input.
    /// </summary>
    public bool synpred990_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred990_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding the synpred990 trial: if the fragment consumed two tokens from index 30, the
        // stream stands at 30 again.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred991_Cmd2 puts the parser in trial mode for its fragment by raising depth, and takes
    /// it out again after the rewind.
    /// </summary>
    public bool synpred991_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred991_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // Resetting state.failed after the synpred991 trial stops a mismatch from reaching the
        // caller as a rule failure.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred992_Cmd2 checks synpred992_Cmd2_fragment; a true result does not leave the fragment's
    /// tokens consumed.
    /// </summary>
    public bool synpred992_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred992_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred992 verdict is the flag's negation, captured before cleanup.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred993_Cmd2 marks the stream at entry and rewinds to that marker before returning,
    /// whether or not synpred993_Cmd2_fragment matched.
    /// </summary>
    public bool synpred993_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred993_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            // If a RecognitionException reaches the synpred993 catch, it is written to standard
            // error, and state.failed as it then stands decides the result.
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred995_Cmd2 keeps the trial depth balanced, so an enclosing trial, if any, continues at
    /// its own level afterwards.
    /// </summary>
    public bool synpred995_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred995_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred995 rewind returns to the mark taken at entry, undoing the fragment's reads.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred997_Cmd2 reports the outcome of synpred997_Cmd2_fragment as a bool and nothing else.
    /// </summary>
    public bool synpred997_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred997_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // After the synpred997 trial the failure flag is set back to false.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred998_Cmd2 ends the run from 989; its bool answers whether synpred998_Cmd2_fragment
    /// matches at the current token.
    /// </summary>
    public bool synpred998_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred998_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred998 result must be read here, between the fragment run and the reset of the
        // flag.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1005_Cmd2 starts a run of four wrappers, 1005 to 1008, each checking its own fragment
    /// in trial mode.
    /// </summary>
    public bool synpred1005_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1005_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding the synpred1005 trial restores the position the caller had, so the caller's
        // next real match starts at the same token.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1006_Cmd2 returns true for a match; because the flag is reset, the caller sees no
    /// failure in either case.
    /// </summary>
    public bool synpred1006_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1006_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1006 marker taken at entry is passed back here, returning the stream to that
        // point.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1007_Cmd2 raises depth by one for the trial; a call at depth 2 runs its fragment at
    /// depth 3 and returns at depth 2.
    /// </summary>
    public bool synpred1007_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1007_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The synpred1007 flag reset keeps an unmatched trial from affecting the rule that asked.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1008_Cmd2 closes the 1005 to 1008 run and answers for synpred1008_Cmd2_fragment
    /// alone.
    /// </summary>
    public bool synpred1008_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1008_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1008 answer is fixed here, before the flag is cleared.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1027_Cmd2 checks synpred1027_Cmd2_fragment by a trial run that is rolled back once
    /// the outcome has been read.
    /// </summary>
    public bool synpred1027_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1027_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1027 rewind restores the pre-trial position even when the fragment matched.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1030_Cmd2 starts a run from 1030 to 1038 of wrappers with the same body, each for its
    /// own fragment.
    /// </summary>
    public bool synpred1030_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1030_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1030 trial's reads are undone here, before the depth goes back down.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1031_Cmd2 returns true if synpred1031_Cmd2_fragment leaves state.failed clear.
    /// </summary>
    public bool synpred1031_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1031_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        // Lowering depth after the synpred1031 trial returns the parser to whatever level the
        // caller was at.
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1032_Cmd2 can be called repeatedly at one position, as each call restores the
    /// position it started from.
    /// </summary>
    public bool synpred1032_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1032_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1032 outcome is captured as !state.failed right after the fragment has run.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1033_Cmd2 tests its fragment without moving the stream: any tokens read are given
    /// back before it returns.
    /// </summary>
    public bool synpred1033_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1033_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The synpred1033 reset leaves the flag false, the state a calling rule needs to continue
        // matching.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1034_Cmd2 wraps synpred1034_Cmd2_fragment in the trial sequence and returns the match
    /// result.
    /// </summary>
    public bool synpred1034_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1034_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding the synpred1034 trial: a trial from token 40 that reached 43 leaves the stream
        // at 40.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1035_Cmd2 keeps its own marker in a local, so a nested trial inside its fragment
    /// cannot disturb the point this call returns to.
    /// </summary>
    public bool synpred1035_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1035_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1035 rewind uses that local marker.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1036_Cmd2 returns false when its fragment fails and true otherwise, without letting
    /// the failure reach the caller.
    /// </summary>
    public bool synpred1036_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1036_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        // Depth drops after the synpred1036 rewind, taking the parser out of this trial.
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1037_Cmd2 is next to last in the 1030 to 1038 run; same steps, its own fragment.
    /// </summary>
    public bool synpred1037_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1037_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1037 rewind gives back all tokens read by the trial.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1038_Cmd2 ends the 1030 to 1038 run; its result concerns only
    /// synpred1038_Cmd2_fragment.
    /// </summary>
    public bool synpred1038_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1038_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // After the synpred1038 trial the failure flag is cleared so the caller proceeds normally.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1058_Cmd2 checks synpred1058_Cmd2_fragment by a trial that is undone before return.
    /// </summary>
    public bool synpred1058_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1058_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1058 rewind restores the start position recorded by Mark.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1060_Cmd2 answers whether synpred1060_Cmd2_fragment matches from the current token,
    /// with no net movement of the stream.
    /// </summary>
    public bool synpred1060_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1060_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The synpred1060 trial's failure, if any, is erased here so only the bool carries it.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1061_Cmd2 raises depth before marking, so the mark belongs to the trial level.
    /// </summary>
    public bool synpred1061_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1061_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1061 answer is read while state.failed still holds the fragment's result.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// For synpred1063_Cmd2, true means its fragment matched and false means it did not; the
    /// caller's position is the same after either.
    /// </summary>
    public bool synpred1063_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1063_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding the synpred1063 trial puts the stream back at the token where Mark was taken.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// In synpred1064_Cmd2 the fragment's failure becomes a false return rather than a failure of
    /// the caller.
    /// </summary>
    public bool synpred1064_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1064_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The synpred1064 reset to false happens after the result has been stored.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1066_Cmd2 leaves depth as it found it: one step up for the trial, one step down after
    /// the rewind.
    /// </summary>
    public bool synpred1066_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1066_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1066 rewind undoes the fragment's reads, whatever the result.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1068_Cmd2 checks synpred1068_Cmd2_fragment in trial mode and returns the outcome.
    /// </summary>
    public bool synpred1068_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1068_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // After the synpred1068 verdict is stored the stream returns to the marker.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1070_Cmd2 keeps its mark in a local variable so that nested trials return to their
    /// own positions.
    /// </summary>
    public bool synpred1070_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1070_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The synpred1070 flag reset lets the caller continue as if the trial had not failed.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1072_Cmd2 yields !state.failed from its fragment run and restores the stream before
    /// it returns.
    /// </summary>
    public bool synpred1072_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1072_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1072 result is captured before cleanup changes the flag.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1074_Cmd2 can be asked at depth 0 or deeper; it returns at the depth it was called
    /// with.
    /// </summary>
    public bool synpred1074_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1074_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1074 rewind: from a mark at token 8 and a fragment that reached token 11, the
        // next read is token 8.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1076_Cmd2 answers for synpred1076_Cmd2_fragment with a bool and restores the stream.
    /// </summary>
    public bool synpred1076_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1076_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // Clearing the flag after the synpred1076 trial keeps a mismatch from being seen as the
        // caller's own error.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1078_Cmd2 runs its fragment in trial mode and rolls back afterwards.
    /// </summary>
    public bool synpred1078_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1078_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1078 rewind returns to the marked position.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1080_Cmd2 returns true only when synpred1080_Cmd2_fragment left state.failed unset.
    /// </summary>
    public bool synpred1080_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1080_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        // Depth is lowered after the synpred1080 rewind, back to the caller's level.
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1082_Cmd2 checks its fragment without consuming input, so the caller can pick an
    /// alternative and then parse from the same token.
    /// </summary>
    public bool synpred1082_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1082_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1082 rewind hands back what the fragment read.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1084_Cmd2 runs depth, mark, trial, verdict, rewind, depth, reset; the verdict step
    /// must stay before the reset.
    /// </summary>
    public bool synpred1084_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1084_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1084 verdict is read here from the flag the fragment left.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1086_Cmd2 answers for synpred1086_Cmd2_fragment; the input is back at its starting
    /// token when it returns.
    /// </summary>
    public bool synpred1086_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1086_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // Resetting the synpred1086 flag after the read keeps false results confined to the return
        // value.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1087_Cmd2 gives a bool verdict on synpred1087_Cmd2_fragment from the current
    /// position.
    /// </summary>
    public bool synpred1087_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1087_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1087 rewind undoes the trial's reads on both outcomes.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1089_Cmd2 nests inside other trials because it increments and decrements the shared
    /// depth rather than setting it.
    /// </summary>
    public bool synpred1089_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1089_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1089 result comes from the flag as left by the fragment.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1091_Cmd2 returns whether synpred1091_Cmd2_fragment matched, with the position
    /// restored.
    /// </summary>
    public bool synpred1091_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1091_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // After the synpred1091 trial state.failed is cleared.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1093_Cmd2 raises depth so that the fragment's run is a trial for the shared parser
    /// state.
    /// </summary>
    public bool synpred1093_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1093_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1093 rewind restores the token position from the marker taken at entry.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1095_Cmd2 returns a mismatch as false, without an exception reaching the caller.
    /// </summary>
    public bool synpred1095_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1095_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1095 answer is captured before the flag is cleared.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1097_Cmd2 tests its fragment and gives back any tokens it consumed before returning.
    /// </summary>
    public bool synpred1097_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1097_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The synpred1097 reset leaves state.failed false for the caller.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1099_Cmd2 answers whether synpred1099_Cmd2_fragment matches from the current token.
    /// </summary>
    public bool synpred1099_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1099_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding after the synpred1099 trial puts the stream back at the marked token, e.g.
        // from 17 back to 14.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1101_Cmd2 returns at the caller's depth: one up at entry, one down after the rewind.
    /// </summary>
    public bool synpred1101_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1101_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The synpred1101 flag is cleared after the result is stored.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1103_Cmd2 checks synpred1103_Cmd2_fragment in trial mode and undoes the trial.
    /// </summary>
    public bool synpred1103_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1103_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1103 outcome is taken from the flag before it is reset.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1105_Cmd2 runs its fragment against the shared input and gives the consumed tokens
    /// back before returning.
    /// </summary>
    public bool synpred1105_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1105_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1105 rewind uses the marker saved in the local start.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1107_Cmd2 returns true when its fragment matches; the caller's position is unchanged
    /// either way.
    /// </summary>
    public bool synpred1107_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1107_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // Clearing the synpred1107 flag stops the trial's failure from carrying into the caller.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1109_Cmd2 asks and rolls back, leaving the real parse of those tokens to the caller.
    /// </summary>
    public bool synpred1109_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1109_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1109 rewind returns the stream to where the trial began.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1111_Cmd2 keeps the depth counter equal on entry and exit.
    /// </summary>
    public bool synpred1111_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1111_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        // The synpred1111 decrement brings the parser back to the caller's level, e.g. 1 to 0.
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1113_Cmd2 answers for synpred1113_Cmd2_fragment and restores position, depth and
    /// flag.
    /// </summary>
    public bool synpred1113_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1113_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1113 verdict is the negation of the failure flag at this point.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1115_Cmd2 checks its fragment from the current token without net consumption.
    /// </summary>
    public bool synpred1115_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1115_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding the synpred1115 trial returns to the marked token.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1117_Cmd2 returns false for a mismatch; the flag is cleared, so the caller continues
    /// normally.
    /// </summary>
    public bool synpred1117_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1117_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The synpred1117 flag reset happens after the verdict is stored.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1119_Cmd2 runs synpred1119_Cmd2_fragment as a trial and reports the outcome as a
    /// bool.
    /// </summary>
    public bool synpred1119_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1119_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1119 rewind undoes the trial's reads.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1121_Cmd2 raises depth before marking and undoes the two in reverse after reading the
    /// flag, so any nested trial unwinds first.
    /// </summary>
    public bool synpred1121_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1121_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // After the synpred1121 trial state.failed goes back to false.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1123_Cmd2 returns whether synpred1123_Cmd2_fragment matched; no tokens stay consumed.
    /// </summary>
    public bool synpred1123_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1123_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1123 result is taken before cleanup.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1125_Cmd2 checks its fragment as a trial one level deeper than its caller.
    /// </summary>
    public bool synpred1125_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1125_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1125 rewind returns the stream to the start mark.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1127_Cmd2 gives a bool answer and leaves state.failed false.
    /// </summary>
    public bool synpred1127_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1127_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // Clearing the synpred1127 flag keeps the caller's rule from failing because of the trial.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1129_Cmd2 tests synpred1129_Cmd2_fragment without moving the input.
    /// </summary>
    public bool synpred1129_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1129_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding the synpred1129 trial restores the marked position.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1131_Cmd2 returns true only if its fragment left the failure flag clear.
    /// </summary>
    public bool synpred1131_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1131_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1131 answer is captured here.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1133_Cmd2 and synpred1134_Cmd2 are adjacent wrappers with the same body, each for its
    /// own fragment.
    /// </summary>
    public bool synpred1133_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1133_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1133 rewind undoes the trial whatever its result.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1134_Cmd2 reports whether synpred1134_Cmd2_fragment matches from the current token.
    /// </summary>
    public bool synpred1134_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1134_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        // The synpred1134 depth decrement matches the increment at entry.
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1136_Cmd2 runs its fragment in trial mode and restores the stream afterwards.
    /// </summary>
    public bool synpred1136_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1136_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // After the synpred1136 trial the failure flag is reset.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1138_Cmd2 returns a bool verdict on its fragment; consumed tokens are handed back.
    /// </summary>
    public bool synpred1138_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1138_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1138 result is read before the flag is cleared.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1140_Cmd2 checks synpred1140_Cmd2_fragment and rolls back.
    /// </summary>
    public bool synpred1140_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1140_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1140 rewind brings the stream back to the mark.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1142_Cmd2 keeps the shared depth balanced across the trial.
    /// </summary>
    public bool synpred1142_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1142_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The synpred1142 flag reset keeps a mismatch out of the caller's state.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1144_Cmd2 answers whether its fragment matches at the current position.
    /// </summary>
    public bool synpred1144_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1144_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding after the synpred1144 trial returns to the token that was next at entry.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1146_Cmd2 returns true for a match and false otherwise, leaving the position
    /// unchanged.
    /// </summary>
    public bool synpred1146_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1146_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1146 verdict is captured from the flag.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1148_Cmd2 checks synpred1148_Cmd2_fragment in trial mode.
    /// </summary>
    public bool synpred1148_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1148_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The synpred1148 failure flag is cleared after the verdict.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1151_Cmd2 gives a bool answer for its fragment and restores the stream.
    /// </summary>
    public bool synpred1151_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1151_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1151 rewind undoes the fragment's reads.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1153_Cmd2 runs its fragment one level deeper than its caller.
    /// </summary>
    public bool synpred1153_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1153_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding the synpred1153 trial restores the marked token.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1155_Cmd2 returns whether synpred1155_Cmd2_fragment matched.
    /// </summary>
    public bool synpred1155_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1155_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1155 verdict is read before cleanup.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1157_Cmd2 checks its fragment and gives back consumed tokens.
    /// </summary>
    public bool synpred1157_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1157_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // After the synpred1157 trial the flag is reset to false.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1159_Cmd2 answers for its own fragment only.
    /// </summary>
    public bool synpred1159_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1159_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1159 rewind returns to the start marker.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1161_Cmd2 tests its fragment without net input consumption.
    /// </summary>
    public bool synpred1161_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1161_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        // The synpred1161 depth returns to the caller's level.
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1163_Cmd2 returns whether its fragment matched, restoring the stream first.
    /// </summary>
    public bool synpred1163_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1163_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1165_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1165_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1165 result is read while the flag is still the fragment's.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1167_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1167_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1167 trial's tokens are given back here.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1169_Cmd2 checks its fragment in trial mode and returns the verdict.
    /// </summary>
    public bool synpred1169_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1169_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1171_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1171_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // After the synpred1171 trial the flag returns to false.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1173_Cmd2 leaves position and depth unchanged on return.
    /// </summary>
    public bool synpred1173_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1173_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1175_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1175_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding the synpred1175 trial returns to the marked token.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1177_Cmd2 answers true or false for synpred1177_Cmd2_fragment.
    /// </summary>
    public bool synpred1177_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1177_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1179_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1179_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1179 verdict is captured before cleanup.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1180_Cmd2 runs its fragment as a trial and rolls it back.
    /// </summary>
    public bool synpred1180_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1180_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1182_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1182_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        // The synpred1182 bool is the only trace of the trial that reaches the caller.
        return success;
    }

    public bool synpred1184_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1184_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1184 rewind undoes the trial's reads.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1187_Cmd2 tests its fragment without net consumption of input.
    /// </summary>
    public bool synpred1187_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1187_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1189_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1189_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The synpred1189 flag reset keeps a mismatch out of the caller.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1190_Cmd2 returns whether its fragment matched from the current token.
    /// </summary>
    public bool synpred1190_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1190_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1192_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1192_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1192 result comes from the flag the fragment left.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1194_Cmd2 raises depth for its trial and lowers it again before returning.
    /// </summary>
    public bool synpred1194_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1194_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1196_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1196_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding the synpred1196 trial restores the marked position.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1197_Cmd2 checks synpred1197_Cmd2_fragment and gives back its tokens.
    /// </summary>
    public bool synpred1197_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1197_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1199_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1199_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // After the synpred1199 trial state.failed is cleared.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1201_Cmd2 returns a bool verdict and leaves the stream where it was.
    /// </summary>
    public bool synpred1201_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1201_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1203_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1203_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1203 answer is taken before the flag is reset.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1205_Cmd2 checks its fragment in trial mode.
    /// </summary>
    public bool synpred1205_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1205_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1207_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1207_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1207 rewind returns to the start marker.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1209_Cmd2 answers for its fragment and restores the stream.
    /// </summary>
    public bool synpred1209_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1209_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1210_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1210_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The synpred1210 failure flag is cleared after the verdict.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1212_Cmd2 returns whether synpred1212_Cmd2_fragment matched.
    /// </summary>
    public bool synpred1212_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1212_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1214_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1214_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding the synpred1214 trial undoes the fragment's reads.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1217_Cmd2 keeps the depth counter balanced across its trial.
    /// </summary>
    public bool synpred1217_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1217_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1219_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1219_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1219 verdict is the negated flag.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1221_Cmd2 checks its fragment and returns the stream to the marked token.
    /// </summary>
    public bool synpred1221_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1221_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1223_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1223_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The synpred1223 trial ends with state.failed false.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1225_Cmd2 gives a bool verdict on its fragment.
    /// </summary>
    public bool synpred1225_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1225_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1227_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1227_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1227 rewind restores the position from entry.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1230_Cmd2 runs its fragment as a trial one level deeper than its caller.
    /// </summary>
    public bool synpred1230_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1230_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1232_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1232_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1232 result is captured here.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1234_Cmd2 returns whether its fragment matched, consuming nothing.
    /// </summary>
    public bool synpred1234_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1234_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1236_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1236_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // Clearing the synpred1236 flag keeps the trial's failure out of the caller.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1238_Cmd2 checks synpred1238_Cmd2_fragment in trial mode.
    /// </summary>
    public bool synpred1238_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1238_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1241_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1241_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1241 rewind gives back the trial's tokens.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1244_Cmd2 answers for its fragment from the current token.
    /// </summary>
    public bool synpred1244_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1244_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1246_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1246_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1246 verdict is read before cleanup.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1248_Cmd2 runs its fragment and rolls back.
    /// </summary>
    public bool synpred1248_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1248_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1250_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1250_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // After the synpred1250 trial the flag is reset.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1252_Cmd2 returns a bool and restores the stream.
    /// </summary>
    public bool synpred1252_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1252_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1254_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1254_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding the synpred1254 trial returns to the mark.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1255_Cmd2 checks its fragment as a trial.
    /// </summary>
    public bool synpred1255_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1255_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1257_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1257_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1257 answer comes from the flag.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1260_Cmd2 returns whether its fragment matched.
    /// </summary>
    public bool synpred1260_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1260_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1262_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1262_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The synpred1262 flag is cleared after the verdict.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1264_Cmd2 tests its fragment without consuming input.
    /// </summary>
    public bool synpred1264_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1264_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1266_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1266_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1266 rewind restores the entry position.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1268_Cmd2 checks synpred1268_Cmd2_fragment in trial mode.
    /// </summary>
    public bool synpred1268_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1268_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1271_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1271_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1271 verdict is captured before the reset.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1274_Cmd2 keeps depth balanced across its trial.
    /// </summary>
    public bool synpred1274_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1274_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1276_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1276_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // After the synpred1276 trial the flag is false.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1278_Cmd2 answers for its fragment and restores the position.
    /// </summary>
    public bool synpred1278_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1278_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1280_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1280_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1280 rewind gives back the trial's tokens.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1282_Cmd2 returns whether its fragment matched.
    /// </summary>
    public bool synpred1282_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1282_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1284_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1284_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1284 result is read here.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1287_Cmd2 runs its fragment as a trial and rolls it back.
    /// </summary>
    public bool synpred1287_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1287_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1289_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1289_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // Clearing the synpred1289 flag leaves the caller unaffected by a mismatch.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1291_Cmd2 checks its fragment from the current token.
    /// </summary>
    public bool synpred1291_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1291_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1293_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1293_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding the synpred1293 trial restores the marked token.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1295_Cmd2 gives a bool verdict.
    /// </summary>
    public bool synpred1295_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1295_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1297_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1297_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1297 verdict comes from the fragment's flag.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1299_Cmd2 checks its fragment in trial mode.
    /// </summary>
    public bool synpred1299_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1299_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1301_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1301_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The synpred1301 flag reset follows the verdict.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1302_Cmd2 returns whether its fragment matched.
    /// </summary>
    public bool synpred1302_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1302_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1304_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1304_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1304 rewind restores the position.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1306_Cmd2 tests its fragment without net consumption.
    /// </summary>
    public bool synpred1306_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1306_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1308_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1308_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1308 answer is captured before cleanup.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1310_Cmd2 keeps depth balanced across its trial.
    /// </summary>
    public bool synpred1310_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1310_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1312_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1312_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // After the synpred1312 trial the flag is cleared.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1314_Cmd2 answers for its fragment.
    /// </summary>
    public bool synpred1314_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1314_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1316_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1316_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding the synpred1316 trial returns to the mark.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1318_Cmd2 runs its fragment and rolls back.
    /// </summary>
    public bool synpred1318_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1318_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1320_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1320_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1320 verdict is read here.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1322_Cmd2 returns whether its fragment matched.
    /// </summary>
    public bool synpred1322_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1322_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1324_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1324_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The synpred1324 flag is reset after the verdict.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1326_Cmd2 checks its fragment in trial mode.
    /// </summary>
    public bool synpred1326_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1326_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1328_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1328_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1328 rewind gives back the tokens read.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1330_Cmd2 gives a bool verdict and restores the stream.
    /// </summary>
    public bool synpred1330_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1330_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1332_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1332_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1332 result comes from the flag.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1334_Cmd2 tests its fragment without consuming input.
    /// </summary>
    public bool synpred1334_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1334_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1336_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1336_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // Clearing the synpred1336 flag keeps the trial's failure local to the return value.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1338_Cmd2 answers for its own fragment.
    /// </summary>
    public bool synpred1338_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1338_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1340_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1340_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding the synpred1340 trial restores the position.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1342_Cmd2 runs its fragment as a trial.
    /// </summary>
    public bool synpred1342_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1342_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1344_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1344_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1344 verdict is captured here.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1346_Cmd2 returns whether its fragment matched.
    /// </summary>
    public bool synpred1346_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1346_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1347_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1347_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // After the synpred1347 trial the flag is false.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1349_Cmd2 keeps depth balanced.
    /// </summary>
    public bool synpred1349_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1349_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1351_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1351_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1351 rewind returns to the mark.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1353_Cmd2 checks its fragment in trial mode.
    /// </summary>
    public bool synpred1353_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1353_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1355_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1355_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1355 answer is read before cleanup.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1357_Cmd2 answers for its fragment and restores the position.
    /// </summary>
    public bool synpred1357_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1357_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1359_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1359_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The synpred1359 flag reset follows the verdict.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1361_Cmd2 returns whether its fragment matched.
    /// </summary>
    public bool synpred1361_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1361_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1363_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1363_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding the synpred1363 trial restores the marked token.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1365_Cmd2 tests its fragment without net consumption.
    /// </summary>
    public bool synpred1365_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1365_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1367_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1367_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1367 verdict comes from the flag.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1369_Cmd2 runs its fragment and rolls back.
    /// </summary>
    public bool synpred1369_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1369_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1371_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1371_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // Clearing the synpred1371 flag keeps the mismatch out of the caller.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1372_Cmd2 gives a bool verdict.
    /// </summary>
    public bool synpred1372_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1372_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1374_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1374_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The synpred1374 rewind gives back the trial's reads.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1376_Cmd2 checks its fragment in trial mode.
    /// </summary>
    public bool synpred1376_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1376_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1378_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1378_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // The synpred1378 result is captured before the reset.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1380_Cmd2 returns whether its fragment matched.
    /// </summary>
    public bool synpred1380_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1380_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// synpred1382_Cmd2 is the last wrapper here; like the rest it returns !state.failed after its
    /// fragment, with position, depth and flag restored.
    /// </summary>
    public bool synpred1382_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1382_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

}
}
