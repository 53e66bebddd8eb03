/*
 * Syntactic-predicate entry points let Cmd3Parser's decisions look ahead any distance by
 * test-parsing a candidate alternative and then undoing the attempt. All of them follow one
 * template and share two pieces of mutable state with the rest of the parser. The first is the
 * token stream input, whose position is saved and restored. The second is the recognizer state,
 * whose backtracking depth and failed flag are raised, read and cleared. Because the depth goes up
 * on entry, a mismatch inside the fragment sets state.failed and returns rather than going through
 * error recovery, and that flag becomes the answer. On the normal path each wrapper restores depth
 * and position and leaves the flag cleared, so decisions can call them in sequence or nest them.
 */
using System;
using Antlr.Runtime;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // The bool wrappers of the synpreds that the rules of Cmd3Parser.statements2.cs, .r_file-writeHelper.cs, .table.cs and .assignment2-forLhs.cs call: each runs its fragment as a
    // trial (backtracking up, mark, fragment, rewind, backtracking down) and answers whether it matched.

    public bool synpred280_Cmd3() 
    {
        // Raising the depth before anything else puts the whole fragment in backtracking mode, so
        // a mismatch in Match sets state.failed instead of being reported and recovered from; from
        // depth 0 this becomes 1.
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred280_Cmd3_fragment(); // can never throw exception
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
    /// Takes no arguments; its answer depends only on the current token position and the parser
    /// state, and the caller sees no tokens consumed afterwards.
    /// </summary>
    public bool synpred282_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred282_Cmd3_fragment(); // can never throw exception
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

    public bool synpred285_Cmd3() 
    {
        state.backtracking++;
        // The marker from Mark is the only record of where the trial started, so it is taken
        // before the fragment runs, letting Rewind undo every token the fragment consumes.
        int start = input.Mark();
        try 
        {
            synpred285_Cmd3_fragment(); // can never throw exception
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

    public bool synpred287_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred287_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // success is read while state.failed still holds the fragment's outcome; placed below the
        // reset three lines down, it would always be true.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred290_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred290_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding restores the position saved by Mark; if the fragment matched four tokens
        // before stopping, the next lookahead after this line is again the token that was current
        // on entry.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred292_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred292_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // Clearing the flag keeps the trial's failure private: the rule that called this wrapper
        // checks state.failed after its own matches, and a leftover true would make it give up on
        // input it could otherwise parse.
        state.failed = false;
        return success;
    }

    public bool synpred295_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred295_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            // The handler writes the exception text to standard error behind an "impossible:"
            // prefix and does not rethrow, so control still reaches the rewind and the depth
            // decrement below.
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred298_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred298_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        // Dropping the depth by one returns to the caller's level rather than to zero, so a
        // wrapper called from inside another fragment (1 to 2 and back to 1) leaves the outer
        // trial still in backtracking mode.
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred302_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred302_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        // true means the fragment matched from the current lookahead to its end; the calling
        // decision uses that to pick an alternative, and in both cases the input position is
        // unchanged.
        return success;
    }

    public bool synpred304_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            // The fragment parses the candidate alternative with ordinary rule calls, and once
            // state.failed is set the attempt stops; how far it got is not visible after the
            // rewind.
            synpred304_Cmd3_fragment(); // can never throw exception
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

    public bool synpred307_Cmd3() 
    {
        // With backtracking above zero, Match neither reports nor recovers from a mismatch; it
        // sets state.failed, which is why the flag, not the catch block, normally carries the
        // negative answer.
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred307_Cmd3_fragment(); // can never throw exception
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

    public bool synpred309_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred309_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // The captured value is the method's only output; the remaining steps just undo the
        // trial's effects on input position, depth and flag.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred312_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred312_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewind runs whether the fragment matched or not; a successful trial is undone too,
        // because the caller then parses the chosen alternative from the same starting token.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred314_Cmd3() 
    {
        state.backtracking++;
        // Mark comes after the depth is raised, and the two are undone in reverse order below, the
        // rewind first and then the decrement.
        int start = input.Mark();
        try 
        {
            synpred314_Cmd3_fragment(); // can never throw exception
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

    public bool synpred317_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred317_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // On empty input, or when the fragment needs more tokens than remain, the end-of-file
        // token fails to match an expected type, state.failed is set and this line yields false.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred319_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            // The trial can recurse through other wrappers; each call saves its own marker, and
            // the inner one is rewound before the outer, in last-in, first-out order.
            synpred319_Cmd3_fragment(); // can never throw exception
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
    /// Public and parameterless: it reads the position and state the parser is at when called and
    /// hands back only a bool.
    /// </summary>
    public bool synpred322_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred322_Cmd3_fragment(); // can never throw exception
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

    public bool synpred323_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            // Anything the fragment builds during the attempt is discarded; only the flag is
            // inspected afterwards.
            synpred323_Cmd3_fragment(); // can never throw exception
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

    public bool synpred325_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred325_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // Worked case: a fragment that matches its first two tokens and mismatches the third sets
        // state.failed, so success is false here although two tokens were consumed.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred326_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred326_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // A fragment that matches all of its tokens leaves state.failed false, so success becomes
        // true even if more tokens follow; the trial checks a prefix of the input unless the
        // fragment itself requires end of file.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred328_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred328_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The reset applies on both outcomes; after a success the flag is already false, so the
        // assignment only changes state when the trial failed.
        state.failed = false;
        return success;
    }

    public bool synpred329_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred329_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        // Decrementing after the rewind restores the depth that was current before the increment;
        // an unbalanced count would leave later matches in the caller quietly failing instead of
        // recovering.
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred331_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred331_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            // The message includes the exception's ToString text; the handler moves no input
            // itself, and the common rewind below covers this path too.
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred332_Cmd3() 
    {
        // Depth counts nested trials: the outermost call raises it from 0 to 1, and a wrapper
        // reached inside that fragment raises it from 1 to 2.
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred332_Cmd3_fragment(); // can never throw exception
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

    public bool synpred334_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred334_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // Only the negated flag is returned, so a fragment cannot report a partial match; the
        // decision learns just whether the whole alternative parsed.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred335_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred335_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Restoring the position matters on success as well, because the rule that asked now
        // parses the same tokens again, outside backtracking mode once the depth is back at zero.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred337_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred337_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // If a RecognitionException was caught, the handler left state.failed as the fragment set
        // it, and that value is what this line reads.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred338_Cmd3() 
    {
        // The increment is on the shared state object, so every rule method entered inside the
        // fragment sees the raised depth.
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred338_Cmd3_fragment(); // can never throw exception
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

    public bool synpred340_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred340_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // Ending with the flag clear lets the wrapper, or another one, be called again at once for
        // a different alternative without the previous answer leaking into the next trial.
        state.failed = false;
        return success;
    }

    public bool synpred341_Cmd3() 
    {
        state.backtracking++;
        // Rewind takes the marker Mark returned on this same stream; start is kept local and
        // handed back unchanged.
        int start = input.Mark();
        try 
        {
            synpred341_Cmd3_fragment(); // can never throw exception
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
    /// A false answer is not a syntax error for the input as a whole; it only rules out this
    /// alternative at the current position.
    /// </summary>
    public bool synpred343_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred343_Cmd3_fragment(); // can never throw exception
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

    public bool synpred344_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            // The fragment works on the same input and state objects as the caller, so the
            // position it advances and the flag it may set are what the following lines put back.
            synpred344_Cmd3_fragment(); // can never throw exception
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

    public bool synpred346_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred346_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // success is false when the fragment stopped on a mismatch and true when it ran to its
        // end; nothing else feeds the value.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred347_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            // A trial costs one full parse of the fragment, so a decision that tries several
            // wrappers in turn parses the same leading tokens once per wrapper.
            synpred347_Cmd3_fragment(); // can never throw exception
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

    public bool synpred349_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred349_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        // Depth trace: entering at 1 from an outer trial, the increment gave 2, this line gives 1
        // again, and the outer fragment carries on in backtracking mode.
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred351_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred351_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Without the rewind, tokens matched by a failed trial would be lost to the next
        // alternative, which has to start from the same token.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred354_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred354_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // After a success this is a no-op; after a failure it is what lets the caller's following
        // matches report their own result.
        state.failed = false;
        return success;
    }

    public bool synpred618_Cmd3() 
    {
        // The counter has to be above zero before the fragment's first Match call; raising it
        // later would let an early mismatch go through error recovery instead of setting
        // state.failed.
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred618_Cmd3_fragment(); // can never throw exception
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

    public bool synpred620_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            // Called directly, outside a wrapper, the fragment would run at the caller's depth
            // with no marker, so the tokens it consumed would stay consumed.
            synpred620_Cmd3_fragment(); // can never throw exception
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

    public bool synpred621_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred621_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            // Reaching this handler does not stop the method from producing a bool; the stream is
            // still rewound and the depth still lowered.
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred629_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred629_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // Running this after every other step hands the caller the answer and a clean flag
        // together.
        state.failed = false;
        return success;
    }

    public bool synpred1334_Cmd3() 
    {
        // On the normal path each wrapper increments once and decrements once, keeping the counter
        // equal to the number of trials still open.
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1334_Cmd3_fragment(); // can never throw exception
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

    public bool synpred1335_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1335_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // If the trial began at token index 57 and stopped at 61, this call makes the token at 57
        // the next one read again.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1362_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1362_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // Ends this wrapper with the flag cleared, the same postcondition every wrapper in this
        // group leaves.
        state.failed = false;
        return success;
    }

}
}
