/*
 * Trial parses let Cmd3Parser's decisions test whether a candidate alternative matches at the
 * current token before committing to it. Every method here is the same shell around a differently
 * numbered fragment, the _Cmd4 ones included, which call their own _Cmd4 fragments. The shell
 * works only through state shared with the rest of the parser. It advances and then restores the
 * input position, raises the backtracking depth, reads the failed flag as its answer, then lowers
 * the depth and clears the flag. The order is increment, mark, fragment, read, rewind, decrement,
 * clear, so the answer is taken before the flag that carries it is wiped.
 */
using System;
using Antlr.Runtime;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    // The bool wrappers of the synpreds numbered 600 and up that the decisions of Cmd3Parser call: each runs its
    // fragment as a trial (backtracking up, mark, fragment, rewind, backtracking down) and answers whether it matched.

    public bool synpred608_Cmd3() 
    {
        // At depth 0 a mismatch goes through error reporting and recovery; after this increment
        // the depth is at least 1, and mismatches inside the fragment only set state.failed.
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred608_Cmd3_fragment(); // can never throw exception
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
    /// Returns the fragment's verdict at the current lookahead without leaving consumed tokens
    /// behind, so a caller can ask before committing to an alternative.
    /// </summary>
    public bool synpred624_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred624_Cmd3_fragment(); // can never throw exception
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

    public bool synpred651_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            // Tokens matched by the fragment advance the shared stream just as in a real parse;
            // only the later Rewind makes the trial invisible.
            synpred651_Cmd3_fragment(); // can never throw exception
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

    public bool synpred658_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred658_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // The fragment's outcome travels only through state.failed, and this line is the one place
        // the wrapper turns it into a return value.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred661_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred661_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // With the trial starting at token index 10 and failing at 13, this call sets the stream
        // back to 10, so the caller's next LA(1) is token 10 again.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred664_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred664_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        // Balances the increment at the top; every normal exit passes through this line once.
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred666_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred666_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The flag belongs to the shared state, not to this method; clearing it keeps a failed
        // trial from being mistaken for a failure of the calling rule.
        state.failed = false;
        return success;
    }

    public bool synpred667_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred667_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            // Standard error gets the message and parsing goes on; the rewind, decrement and reset
            // still run afterwards.
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred680_Cmd3() 
    {
        state.backtracking++;
        // The marker is held in a local, so nested calls into other wrappers each keep their own
        // start and cannot overwrite this one.
        int start = input.Mark();
        try 
        {
            synpred680_Cmd3_fragment(); // can never throw exception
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

    public bool synpred720_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred720_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        // A decision can try wrappers one after another: if this returns false, another can be
        // tried at the same position, since the input is back where it was.
        return success;
    }

    public bool synpred724_Cmd3() 
    {
        // Incrementing rather than setting to 1 keeps nesting right; a wrapper called at depth 2
        // takes it to 3 and later back to 2.
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred724_Cmd3_fragment(); // can never throw exception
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

    public bool synpred737_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            // The fragment may enter rule methods that call other wrappers; those inner trials
            // open and close entirely inside this one.
            synpred737_Cmd3_fragment(); // can never throw exception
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

    public bool synpred739_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred739_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // Worked case: a fragment that matches all of its tokens leaves the flag false, so success
        // is true; one mismatch anywhere in it makes success false.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred744_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred744_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The rewind applies after success too; the decision that asked will parse the same tokens
        // again through the chosen alternative.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred747_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred747_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        // The decrement comes before the flag reset, and both follow the rewind; none of the three
        // can change the answer already captured.
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred749_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred749_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // After this assignment state.failed is false whatever the fragment did, which is the
        // state ordinary rule code needs to keep matching.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// Nothing is passed in and only a bool comes back; the inputs are the parser's current token
    /// position and its shared state.
    /// </summary>
    public bool synpred751_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred751_Cmd3_fragment(); // can never throw exception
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

    public bool synpred752_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred752_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            // String concatenation uses the exception's ToString, so the logged line carries the
            // exception's type and message after the "impossible: " prefix.
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred753_Cmd3() 
    {
        state.backtracking++;
        // Mark does not move the stream; it records the current position for the Rewind further
        // down.
        int start = input.Mark();
        try 
        {
            synpred753_Cmd3_fragment(); // can never throw exception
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

    public bool synpred799_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred799_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        // false means the alternative tested by this fragment cannot start here; other
        // alternatives may still match, so it is not a verdict on the input.
        return success;
    }

    public bool synpred805_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            // On empty input or an early end of file, the fragment's first expected token fails
            // against the end-of-file token, the flag is set and the wrapper answers false.
            synpred805_Cmd3_fragment(); // can never throw exception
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

    public bool synpred814_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred814_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // Negation turns the failure flag into a match flag: failed true gives false, failed false
        // gives true.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred815_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred815_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The position the fragment reached is discarded here, so a trial cannot leave the parser
        // part-way into a construct.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred847_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred847_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        // Without this line the parser would stay in backtracking mode after return, and later
        // real mismatches would only set a flag instead of being reported.
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred872_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred872_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // A wrapper that returned true needs no reset, but the assignment is unconditional so both
        // outcomes end in the same state.
        state.failed = false;
        return success;
    }

    public bool synpred989_Cmd3() 
    {
        // Raising the depth is the first statement, ahead of Mark, so no token is touched while
        // the parser is still at the caller's depth.
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred989_Cmd3_fragment(); // can never throw exception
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

    public bool synpred990_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            // Nothing from the call expression is kept; the wrapper learns the outcome only from
            // state.failed.
            synpred990_Cmd3_fragment(); // can never throw exception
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

    public bool synpred991_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred991_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // A local copy is needed because the flag is overwritten with false three statements
        // later.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred992_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred992_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // For a trial that started at index 20 and matched through 24, rewinding makes index 20
        // current again, so even a success leaves no tokens consumed.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred993_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred993_Cmd3_fragment(); // can never throw exception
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

    public bool synpred994_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred994_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // Clearing last means the caller finds depth, position and flag restored when it receives
        // the bool on the next line.
        state.failed = false;
        return success;
    }

    public bool synpred995_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred995_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            // The handler neither sets nor clears state.failed, so the answer computed below still
            // comes from the flag as the fragment left it.
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred996_Cmd3() 
    {
        state.backtracking++;
        // On the normal path every Mark here is paired with the Rewind below, keeping marker use
        // balanced across nested trials.
        int start = input.Mark();
        try 
        {
            synpred996_Cmd3_fragment(); // can never throw exception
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
    /// Follows the same shell as the _Cmd3 wrappers and calls its own _Cmd4 fragment; only the
    /// fragment it runs differs.
    /// </summary>
    public bool synpred997_Cmd4() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred997_Cmd4_fragment(); // can never throw exception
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

    public bool synpred998_Cmd4() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            // The _Cmd4 fragment runs at the same raised depth and on the same stream as every
            // other fragment, so its mismatches also only set the flag.
            synpred998_Cmd4_fragment(); // can never throw exception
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

    public bool synpred1097_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1097_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // Whatever tokens the fragment consumed, the answer depends only on whether it reached its
        // end without setting the flag.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1108_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1108_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewinding before the depth drops puts the stream back at the start while the parser is
        // still in backtracking mode.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1118_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1118_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        // The result was computed before any cleanup, so the three restoring steps in between
        // cannot change it.
        return success;
    }

    public bool synpred1147_Cmd3() 
    {
        // Rule methods run inside the fragment see the raised depth through the shared state
        // object, which is how their matches know they are in a trial.
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1147_Cmd3_fragment(); // can never throw exception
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

    public bool synpred1249_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1249_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The flag is cleared even when the depth is still above zero after the decrement, so an
        // outer trial's remaining matches start from a clear flag.
        state.failed = false;
        return success;
    }

    public bool synpred1260_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            // One trial parses the fragment's tokens from scratch, and the parse that follows a
            // true answer parses them again.
            synpred1260_Cmd3_fragment(); // can never throw exception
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

    public bool synpred1289_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1289_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            // The catch covers only RecognitionException and is the single handler between the
            // fragment call and the restoring steps.
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1291_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1291_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // failed true after the fragment gives success false, and that false is what the decision
        // receives at the end.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1292_Cmd3() 
    {
        state.backtracking++;
        // The saved start has to be the position before any fragment token is consumed, which is
        // why Mark precedes the call.
        int start = input.Mark();
        try 
        {
            synpred1292_Cmd3_fragment(); // can never throw exception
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

    public bool synpred1293_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1293_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        // Keeps the depth equal to the number of trials still running; at zero, mismatches in the
        // calling rule go back to error reporting and recovery.
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1294_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1294_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // A trial that stops after consuming part of a construct must not leave the stream there,
        // or the next alternative would begin mid-construct.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1295_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1295_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // The value written is always false; the wrapper passes its answer up only through the
        // return value, never through the flag.
        state.failed = false;
        return success;
    }

    /// <summary>
    /// The answer is read at the current position only; a caller that moves the stream first gets
    /// the verdict for the new position.
    /// </summary>
    public bool synpred1296_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1296_Cmd3_fragment(); // can never throw exception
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

    public bool synpred1297_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            // The fragment takes no arguments; it works on the same stream and state fields as the
            // wrapper, reached through the parser's members.
            synpred1297_Cmd3_fragment(); // can never throw exception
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

    public bool synpred1298_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1298_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // If the fragment matched its last token with the flag still clear, success is true
        // regardless of the tokens that follow.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1299_Cmd3() 
    {
        // On a call from normal parsing this moves the depth from 0 to 1; any synpred reached
        // inside then sees a depth of at least 1.
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1299_Cmd3_fragment(); // can never throw exception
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

    public bool synpred1300_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1300_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        // The caller gets a plain bool it can test before committing to the alternative this
        // fragment describes.
        return success;
    }

    public bool synpred1301_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1301_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            // Writing to Console.Error is a side effect that outlives the rewind; the position,
            // depth and flag are put back below.
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1302_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1302_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Rewind uses the start saved in this call, not an outer trial's marker, so nested
        // wrappers each return to their own start.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1303_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1303_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        // Depth drops by one to match the single increment; nested trials inside the fragment
        // balanced their own counts before control got here.
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1304_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1304_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // Once cleared, the flag tells the caller's next Match that no failure is pending, which
        // the rule code needs before it goes on.
        state.failed = false;
        return success;
    }

    public bool synpred1305_Cmd3() 
    {
        state.backtracking++;
        // Taking the marker after the increment but before the fragment call brackets just the
        // tokens the trial may consume.
        int start = input.Mark();
        try 
        {
            synpred1305_Cmd3_fragment(); // can never throw exception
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

    public bool synpred1307_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1307_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // At this point the depth and the stream position still hold the trial's values; only the
        // flag is read.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1308_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            // If the fragment can match without consuming tokens, it leaves the flag clear, the
            // wrapper returns true and the rewind moves nothing.
            synpred1308_Cmd3_fragment(); // can never throw exception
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

    public bool synpred1310_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1310_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Worked case: a fragment that failed on its very first token consumed nothing, so this
        // rewind leaves the position where it already is.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1317_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1317_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        // Runs once per call, so two wrappers called in sequence from depth 0 each bring the depth
        // back to 0 before the next starts.
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1370_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1370_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // Leaves no trace of the trial in the flag; a caller reading state.failed right after the
        // call sees false.
        state.failed = false;
        return success;
    }

    public bool synpred1423_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1423_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            // The message is printed and no recovery is attempted; the caught exception is dropped
            // after this line.
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1478_Cmd3() 
    {
        // The increment switches the trial into backtracking mode; every match failure from here
        // until the decrement is recorded in the flag.
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1478_Cmd3_fragment(); // can never throw exception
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

    public bool synpred1481_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1481_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // The bool is local to this call, so nested wrappers cannot overwrite it while this one
        // finishes.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1482_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1482_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // The input object is the one the caller parses from, and this call is what keeps the
        // trial from moving the caller's position.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1485_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1485_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        // Returning true does not consume the alternative; the caller still has to parse it after
        // choosing.
        return success;
    }

    /// <summary>
    /// Its inputs are the stream position and shared state on entry; on the normal path it hands
    /// both back as it found them, except the flag, which ends false.
    /// </summary>
    public bool synpred1491_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1491_Cmd3_fragment(); // can never throw exception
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

    public bool synpred1493_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            // The fragment call is the only statement in the try block, so the handler below sees
            // failures raised from it and from nothing else.
            synpred1493_Cmd3_fragment(); // can never throw exception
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
    /// Shares its number with synpred1493_Cmd3 but calls a different fragment, the _Cmd4 one, so
    /// the two wrappers give separate answers.
    /// </summary>
    public bool synpred1493_Cmd4() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1493_Cmd4_fragment(); // can never throw exception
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

    public bool synpred1494_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1494_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // The answer reflects only this run of the fragment; the flag does not build up across
        // calls because each wrapper clears it at the end.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1494_Cmd4() 
    {
        state.backtracking++;
        // Like every other wrapper, this one saves its own start; the _Cmd4 fragment reads the
        // same stream as the _Cmd3 ones.
        int start = input.Mark();
        try 
        {
            synpred1494_Cmd4_fragment(); // can never throw exception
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

    public bool synpred1502_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1502_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // A fragment matching a three-token alternative moves the stream three tokens on; this
        // line moves it back before the caller decides.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1503_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1503_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        // When this brings the depth to zero, later mismatches in the caller go through error
        // reporting and recovery again instead of only setting state.failed.
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1505_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1505_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // A clear flag after the call lets the caller treat the returned bool as the only outcome
        // of the trial.
        state.failed = false;
        return success;
    }

    public bool synpred1506_Cmd3() 
    {
        // The depth is shared through state, not passed as an argument, so the increment reaches
        // every rule method the fragment enters.
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1506_Cmd3_fragment(); // can never throw exception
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

    public bool synpred1507_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1507_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            // Logging is the whole of the handling; the method then goes on just as after a normal
            // return from the fragment.
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1509_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1509_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // A true value here means the fragment ran to its end with no mismatch recorded; it says
        // nothing about the tokens after that end.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1510_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            // Tokens consumed by the fragment count from the position marked above, and none of
            // them stay consumed past the rewind.
            synpred1510_Cmd3_fragment(); // can never throw exception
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

    public bool synpred1511_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1511_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        // The bool is the only trace of the trial the caller keeps; position, depth and flag are
        // back to the values the caller had.
        return success;
    }

    public bool synpred1517_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1517_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        // Restoring the position before returning lets the caller take the same tokens again with
        // a real rule call.
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1529_Cmd4() 
    {
        // The same step as in the _Cmd3 wrappers; a _Cmd4 fragment is tried in backtracking mode
        // just like them.
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1529_Cmd4_fragment(); // can never throw exception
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

    public bool synpred1531_Cmd3() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1531_Cmd3_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        // After this, a second trial started at the same position begins from the same flag value
        // as the first.
        state.failed = false;
        return success;
    }

    public bool synpred1531_Cmd4() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1531_Cmd4_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        // Read before the rewind and the reset, so the _Cmd4 fragment's outcome survives both
        // steps that follow.
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        return success;
    }

    public bool synpred1533_Cmd4() 
    {
        state.backtracking++;
        int start = input.Mark();
        try 
        {
            synpred1533_Cmd4_fragment(); // can never throw exception
        }
        catch (RecognitionException re) 
        {
            Console.Error.WriteLine("impossible: "+re);
        }
        bool success = !state.failed;
        input.Rewind(start);
        state.backtracking--;
        state.failed = false;
        // Like every wrapper before it, this one returns the captured success after depth,
        // position and flag have been restored.
        return success;
    }

}
}
