/*
 * Runs syntactic predicates as yes/no lookahead tests for an ANTLR 3 parser. Each public
 * synpredN_Cmd2 method runs the matching synpredN_Cmd2_fragment against the token stream and
 * reports whether it would match at the current position. Every wrapper takes the same steps in
 * the same order: raise state.backtracking, mark the input, run the fragment, read state.failed,
 * rewind to the mark, lower the counter and clear the flag. On return the input position and
 * backtracking depth are as they were on entry and state.failed is false. Because the depth is
 * counted rather than set, a wrapper can run while another probe is already in progress.
 */
namespace Gekko
{
using Antlr.Runtime;

public partial class Cmd2Parser : Parser
{
    // The bool wrappers of the synpreds in Cmd2Parser.Synpreds.Fragments.329-1019.cs and Cmd2Parser.Synpreds.Fragments.263-2379.cs.

    public bool synpred263_Cmd2() 
    {
        // Enters speculation. In the ANTLR 3 runtime, a nonzero state.backtracking makes match
        // routines set state.failed and return instead of raising a RecognitionException or
        // reporting an error, so the fragment can fail quietly. Incrementing rather than assigning
        // 1 keeps nested probes right: called at depth 1, the fragment runs at depth 2 and the
        // decrement below puts it back to 1.
        state.backtracking++;
        // Records the stream position so the tokens the fragment consumes can be given back. For
        // example, if the fragment starts at token index 40 and matches through 45, rewinding to
        // this marker puts the parser back at 40 for the real parse.
        int start = input.Mark();
        try 
        {
            // The fragment reports its outcome only through state.failed, and it advances the
            // input as it matches, which is why the position is restored afterwards.
            synpred263_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            // A RecognitionException that reaches here is written to standard error and otherwise
            // swallowed, so the method still returns a bool and the cleanup steps below still run.
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // Must be read before the flag is cleared further down; reading it after the reset would
        // always report success.
        bool success = !state.failed;
        // Moves the stream back to the marker and releases it, so the caller continues from the
        // same place whether the fragment matched or not.
        input.Rewind(start);
        // Undoes only this call's increment, leaving any outer speculation depth intact.
        state.backtracking--;
        // Clears the flag so the caller, which acts on the returned bool, does not mistake this
        // probe's failure for a failure of its own rule.
        state.failed = false;
        // True means the fragment matched the upcoming input; the input is back at its starting
        // point either way.
        return success;
    }

    /// <summary>
    /// Same probe for synpred268_Cmd2_fragment: true when it matches at the current position, with
    /// position and depth restored before returning.
    /// </summary>
    public bool synpred268_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred268_Cmd2_fragment(); // can never throw exception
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
    /// Tests whether synpred287_Cmd2_fragment matches ahead; nothing it consumes stays consumed,
    /// because the marker taken on entry is rewound before the result is returned.
    /// </summary>
    public bool synpred287_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred287_Cmd2_fragment(); // can never throw exception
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
    /// Runs synpred293_Cmd2_fragment speculatively; the flag read is the one the fragment left, and
    /// it is then cleared so it does not leak into the caller's rule.
    /// </summary>
    public bool synpred293_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred293_Cmd2_fragment(); // can never throw exception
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
    /// First of three probes for fragments 329, 330 and 331. They are independent, so a caller may
    /// try them in turn and each starts from the same input position, since each one rewinds before
    /// returning.
    /// </summary>
    public bool synpred329_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred329_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 330; its result does not depend on an earlier call to the 329 probe,
    /// since that wrapper clears state.failed and rewinds before returning.
    /// </summary>
    public bool synpred330_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred330_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 331, with the same mark, run, read, rewind bookkeeping as the two before
    /// it.
    /// </summary>
    public bool synpred331_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred331_Cmd2_fragment(); // can never throw exception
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
    /// Checks synpred347_Cmd2_fragment against the upcoming input. Depth example: when a caller is
    /// already speculating at backtracking 2, the fragment runs at 3 and the method returns with
    /// the counter back at 2.
    /// </summary>
    public bool synpred347_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred347_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // Captured while state.failed still holds the fragment's outcome, before any cleanup
        // touches it.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// Wraps synpred487_Cmd2_fragment in the mark, run, read, rewind steps; without the rewind the
    /// stream would stay past whatever the fragment matched, and the following real parse would
    /// start in the wrong place.
    /// </summary>
    public bool synpred487_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred487_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 574; Rewind must receive the same marker this call obtained from Mark,
    /// which is why it is kept in a local.
    /// </summary>
    public bool synpred574_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred574_Cmd2_fragment(); // can never throw exception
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
    /// Opens a run of probes for fragments 576 through 593; each is a separate method with
    /// identical bookkeeping and differs only in the fragment it calls.
    /// </summary>
    public bool synpred576_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred576_Cmd2_fragment(); // can never throw exception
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
    /// Speculative test of synpred577_Cmd2_fragment: true means it matched, false means
    /// state.failed was set while it ran.
    /// </summary>
    public bool synpred577_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred577_Cmd2_fragment(); // can never throw exception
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
    /// Returns whether synpred578_Cmd2_fragment succeeds here; the stream is rewound in both
    /// outcomes, so a call costs lookahead work but changes no position.
    /// </summary>
    public bool synpred578_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred578_Cmd2_fragment(); // can never throw exception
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
    /// Tests fragment 579. The catch block only logs, so the decrement and flag reset after it
    /// still run and the counter cannot climb across calls that meet an exception.
    /// </summary>
    public bool synpred579_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred579_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 580; the returned bool is its only output, as the flag it was read from
    /// is reset before return.
    /// </summary>
    public bool synpred580_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred580_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        // Must come before the reset: if the fragment failed, failed is true here and success
        // becomes false; read after the reset it would be true.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// Probe for fragment 581, following the same order of steps as every other wrapper here.
    /// </summary>
    public bool synpred581_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred581_Cmd2_fragment(); // can never throw exception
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
    /// Checks synpred582_Cmd2_fragment; a true result leaves the input where it was, so the caller
    /// must still parse those tokens for real.
    /// </summary>
    public bool synpred582_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred582_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 583; the depth counter is raised before the fragment runs, so the
    /// fragment's match routines take the quiet-failure path.
    /// </summary>
    public bool synpred583_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred583_Cmd2_fragment(); // can never throw exception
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
    /// Answers whether synpred584_Cmd2_fragment matches without moving the stream, by rewinding to
    /// the marker taken on entry.
    /// </summary>
    public bool synpred584_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred584_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 585; the flag is false on exit whatever the fragment did, so the result
    /// is carried only by the return value.
    /// </summary>
    public bool synpred585_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred585_Cmd2_fragment(); // can never throw exception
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
    /// Tests fragment 586 speculatively and restores input and depth before returning.
    /// </summary>
    public bool synpred586_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred586_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Restores the entry position even when the fragment matched, since the probe only answers
        // whether a match is possible.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// Probe for fragment 587; because every wrapper clears state.failed on exit, calling several
    /// in a row gives each a clean flag to report.
    /// </summary>
    public bool synpred587_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred587_Cmd2_fragment(); // can never throw exception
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
    /// Checks synpred588_Cmd2_fragment at the current position without consuming input.
    /// </summary>
    public bool synpred588_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred588_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 589; the increment and decrement pair around the fragment keeps
    /// state.backtracking at its entry value after return.
    /// </summary>
    public bool synpred589_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred589_Cmd2_fragment(); // can never throw exception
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
    /// Tests fragment 590; a failure inside the fragment surfaces only as a false result, not as an
    /// error report.
    /// </summary>
    public bool synpred590_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred590_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 591 with the same restore-on-exit steps.
    /// </summary>
    public bool synpred591_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred591_Cmd2_fragment(); // can never throw exception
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
    /// Checks whether synpred592_Cmd2_fragment matches; both outcomes leave the stream at its entry
    /// position.
    /// </summary>
    public bool synpred592_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred592_Cmd2_fragment(); // can never throw exception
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
    /// Last of the consecutive run ending at 593; same bookkeeping as the others.
    /// </summary>
    public bool synpred593_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred593_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 595, outside the run above but with identical steps.
    /// </summary>
    public bool synpred595_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred595_Cmd2_fragment(); // can never throw exception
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
    /// Tests synpred600_Cmd2_fragment speculatively and returns true only if state.failed stayed
    /// false while it ran.
    /// </summary>
    public bool synpred600_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred600_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 646; the marker and counter are restored in the same order as in every
    /// other wrapper here, rewind first and depth second.
    /// </summary>
    public bool synpred646_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred646_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 810, the first of the 810, 812 and 813 group; each is run and undone
    /// independently.
    /// </summary>
    public bool synpred810_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred810_Cmd2_fragment(); // can never throw exception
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
    /// Checks fragment 812; its outcome is unaffected by whether the 810 probe just returned true
    /// or false, since that call restored input and flag.
    /// </summary>
    public bool synpred812_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred812_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 813, rewinding to its own marker before returning.
    /// </summary>
    public bool synpred813_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred813_Cmd2_fragment(); // can never throw exception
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
    /// First of three probes for fragments 856, 857 and 858, each a separate speculative run from
    /// the same position.
    /// </summary>
    public bool synpred856_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred856_Cmd2_fragment(); // can never throw exception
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
    /// Tests fragment 857; a false result costs no input, as the marker is rewound either way.
    /// </summary>
    public bool synpred857_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred857_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 858 with the standard restore-on-exit steps.
    /// </summary>
    public bool synpred858_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred858_Cmd2_fragment(); // can never throw exception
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
    /// Checks synpred959_Cmd2_fragment at the current position and reports the result through the
    /// returned bool only.
    /// </summary>
    public bool synpred959_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred959_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 980; the depth increment makes the fragment's failures set the flag
    /// instead of raising.
    /// </summary>
    public bool synpred980_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred980_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Restores the stream so that the fragment's consumption, however far it got before
        // failing or matching, has no lasting effect.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// Probe for fragment 981 with the same mark and rewind around the fragment.
    /// </summary>
    public bool synpred981_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred981_Cmd2_fragment(); // can never throw exception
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
    /// Tests synpred1019_Cmd2_fragment speculatively; input position, depth and flag are all reset
    /// before the bool is returned.
    /// </summary>
    public bool synpred1019_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1019_Cmd2_fragment(); // can never throw exception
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
    /// Begins the run of probes for even-numbered fragments from 1384 to 1424, apart from the odd
    /// 1397, 1399 and later odd numbers; each one is its own independent lookahead test.
    /// </summary>
    public bool synpred1384_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1384_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 1386; each probe in this run clears state.failed on exit, so the next one
    /// starts with a clean flag.
    /// </summary>
    public bool synpred1386_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1386_Cmd2_fragment(); // can never throw exception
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
    /// Checks fragment 1388 without moving the stream.
    /// </summary>
    public bool synpred1388_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1388_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 1390; a swallowed exception still leads to the rewind and reset below it.
    /// </summary>
    public bool synpred1390_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1390_Cmd2_fragment(); // can never throw exception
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
    /// Tests fragment 1392 and restores depth and position before returning.
    /// </summary>
    public bool synpred1392_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1392_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 1394 with the standard steps.
    /// </summary>
    public bool synpred1394_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1394_Cmd2_fragment(); // can never throw exception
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
    /// Checks fragment 1397 speculatively; true means the fragment matched from the current token.
    /// </summary>
    public bool synpred1397_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1397_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 1399; the result is read before the flag is cleared.
    /// </summary>
    public bool synpred1399_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1399_Cmd2_fragment(); // can never throw exception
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
    /// Tests fragment 1401 and rewinds to the entry marker either way.
    /// </summary>
    public bool synpred1401_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1401_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 1403 with the same mark, run, read, rewind order.
    /// </summary>
    public bool synpred1403_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1403_Cmd2_fragment(); // can never throw exception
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
    /// Checks fragment 1405 without leaving any input consumed.
    /// </summary>
    public bool synpred1405_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1405_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 1407; the depth counter returns to its entry value before the method
    /// exits.
    /// </summary>
    public bool synpred1407_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1407_Cmd2_fragment(); // can never throw exception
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
    /// Tests fragment 1409 speculatively and returns its outcome as a bool.
    /// </summary>
    public bool synpred1409_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1409_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 1411 with the standard restore-on-exit steps.
    /// </summary>
    public bool synpred1411_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1411_Cmd2_fragment(); // can never throw exception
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
    /// Checks fragment 1413; its flag is cleared so the caller's rule is not marked as failed.
    /// </summary>
    public bool synpred1413_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1413_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 1415, rewinding before returning.
    /// </summary>
    public bool synpred1415_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1415_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding before the depth decrement keeps all cleanup of this probe inside the
        // speculative section.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// Tests fragment 1417 from the current position without moving it.
    /// </summary>
    public bool synpred1417_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1417_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 1419 with the same bookkeeping.
    /// </summary>
    public bool synpred1419_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1419_Cmd2_fragment(); // can never throw exception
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
    /// Checks fragment 1421 speculatively.
    /// </summary>
    public bool synpred1421_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1421_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 1422; like each wrapper here, it can be called repeatedly at one position
    /// because it changes none of the input position, depth or flag beyond clearing the flag.
    /// </summary>
    public bool synpred1422_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1422_Cmd2_fragment(); // can never throw exception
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
    /// Last of the run that begins at 1384; tests fragment 1424 with identical steps.
    /// </summary>
    public bool synpred1424_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1424_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 2371; true only if state.failed stayed false while the fragment ran.
    /// </summary>
    public bool synpred2371_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred2371_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        // Hands back the tokens the fragment consumed, so the caller's next match sees the same
        // token it saw before the probe.
        state.backtracking--;
        state.failed = false;
        return success;
    }

    /// <summary>
    /// Probe for fragment 2378, restoring position and depth before it returns.
    /// </summary>
    public bool synpred2378_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred2378_Cmd2_fragment(); // can never throw exception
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
    /// Probe for fragment 2379. As in every wrapper above, the result is read from the flag before
    /// cleanup, then the stream is rewound, the depth lowered and the flag cleared.
    /// </summary>
    public bool synpred2379_Cmd2() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred2379_Cmd2_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            System.Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // Leaves the flag false for the caller no matter how the fragment ended.
        state.failed = false;
        return success;
    }

}
}
