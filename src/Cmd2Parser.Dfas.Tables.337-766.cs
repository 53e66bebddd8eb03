/*
 * Holds the unpacked state tables of a range of prediction DFAs and fills them once, in the static
 * constructor, from packed strings. Each decision gets the same seven fields, named after its
 * decision number. The constructor first sets one entry of decisionCanBacktrack, then decodes each
 * of six fields per decision from the matching ...S string. The fields are readonly, so they are
 * fixed once the constructor ends.
 */
namespace Gekko
{
    using Antlr.Runtime;

    public partial class Cmd2Parser : Parser
    {
        /// <summary>
        /// This is the per-state target on end-of-token, following the ANTLR DFA convention, with
        /// -1 where a state has none. As a static readonly field without an initializer, it can be
        /// assigned only in the static constructor and is null before it runs.
        /// </summary>
        static readonly short[] DFA337_eot;
        /// <summary>
        /// This is the per-state target when the input is at EOF, with -1 where EOF leads nowhere.
        /// </summary>
        static readonly short[] DFA337_eof;
        /// <summary>
        /// This is the lowest token type with an edge out of each state. A lookahead below it finds
        /// no transition from that state.
        /// </summary>
        static readonly char[] DFA337_min;
        /// <summary>
        /// This is the highest token type with an edge out of each state. Together with min it
        /// bounds the row offset, lookahead minus min, into the transition table.
        /// </summary>
        static readonly char[] DFA337_max;
        /// <summary>
        /// This is the alternative predicted when a state is reached, with -1 for states that do
        /// not accept. A positive value ends prediction.
        /// </summary>
        static readonly short[] DFA337_accept;
        /// <summary>
        /// For states that need predicate evaluation, this is the index passed to the special-state
        /// handler; ordinary states hold -1.
        /// </summary>
        static readonly short[] DFA337_special;
        /// <summary>
        /// There is one row per state, indexed by lookahead minus that state's min. The array is
        /// jagged because each state spans its own token range.
        /// </summary>
        static readonly short[][] DFA337_transition;

        /// <summary>
        /// This has the same layout as DFA337's fields. The digits are the decision number, shared
        /// with the ...S strings each field is unpacked from.
        /// </summary>
        static readonly short[] DFA354_eot;
        static readonly short[] DFA354_eof;
        static readonly char[] DFA354_min;
        static readonly char[] DFA354_max;
        static readonly short[] DFA354_accept;
        static readonly short[] DFA354_special;
        static readonly short[][] DFA354_transition;

        static readonly short[] DFA355_eot;
        static readonly short[] DFA355_eof;
        static readonly char[] DFA355_min;
        static readonly char[] DFA355_max;
        static readonly short[] DFA355_accept;
        static readonly short[] DFA355_special;
        static readonly short[][] DFA355_transition;

        static readonly short[] DFA362_eot;
        static readonly short[] DFA362_eof;
        static readonly char[] DFA362_min;
        static readonly char[] DFA362_max;
        static readonly short[] DFA362_accept;
        static readonly short[] DFA362_special;
        static readonly short[][] DFA362_transition;

        static readonly short[] DFA365_eot;
        static readonly short[] DFA365_eof;
        static readonly char[] DFA365_min;
        static readonly char[] DFA365_max;
        static readonly short[] DFA365_accept;
        static readonly short[] DFA365_special;
        static readonly short[][] DFA365_transition;

        /// <summary>
        /// These are declared after DFA365's fields but do not depend on them. None of these fields
        /// has an initializer, so their textual order has no effect and only the constructor
        /// assigns them.
        /// </summary>
        static readonly short[] DFA364_eot;
        static readonly short[] DFA364_eof;
        static readonly char[] DFA364_min;
        static readonly char[] DFA364_max;
        static readonly short[] DFA364_accept;
        static readonly short[] DFA364_special;
        static readonly short[][] DFA364_transition;

        static readonly short[] DFA366_eot;
        static readonly short[] DFA366_eof;
        static readonly char[] DFA366_min;
        static readonly char[] DFA366_max;
        static readonly short[] DFA366_accept;
        static readonly short[] DFA366_special;
        static readonly short[][] DFA366_transition;

        static readonly short[] DFA367_eot;
        static readonly short[] DFA367_eof;
        static readonly char[] DFA367_min;
        static readonly char[] DFA367_max;
        static readonly short[] DFA367_accept;
        static readonly short[] DFA367_special;
        static readonly short[][] DFA367_transition;

        static readonly short[] DFA406_eot;
        static readonly short[] DFA406_eof;
        static readonly char[] DFA406_min;
        static readonly char[] DFA406_max;
        static readonly short[] DFA406_accept;
        static readonly short[] DFA406_special;
        static readonly short[][] DFA406_transition;

        static readonly short[] DFA411_eot;
        static readonly short[] DFA411_eof;
        static readonly char[] DFA411_min;
        static readonly char[] DFA411_max;
        static readonly short[] DFA411_accept;
        static readonly short[] DFA411_special;
        static readonly short[][] DFA411_transition;

        static readonly short[] DFA434_eot;
        static readonly short[] DFA434_eof;
        static readonly char[] DFA434_min;
        static readonly char[] DFA434_max;
        static readonly short[] DFA434_accept;
        static readonly short[] DFA434_special;
        static readonly short[][] DFA434_transition;

        static readonly short[] DFA476_eot;
        static readonly short[] DFA476_eof;
        static readonly char[] DFA476_min;
        static readonly char[] DFA476_max;
        static readonly short[] DFA476_accept;
        static readonly short[] DFA476_special;
        static readonly short[][] DFA476_transition;

        static readonly short[] DFA523_eot;
        static readonly short[] DFA523_eof;
        static readonly char[] DFA523_min;
        static readonly char[] DFA523_max;
        static readonly short[] DFA523_accept;
        static readonly short[] DFA523_special;
        static readonly short[][] DFA523_transition;

        static readonly short[] DFA531_eot;
        static readonly short[] DFA531_eof;
        static readonly char[] DFA531_min;
        static readonly char[] DFA531_max;
        static readonly short[] DFA531_accept;
        static readonly short[] DFA531_special;
        static readonly short[][] DFA531_transition;

        static readonly short[] DFA544_eot;
        static readonly short[] DFA544_eof;
        static readonly char[] DFA544_min;
        static readonly char[] DFA544_max;
        static readonly short[] DFA544_accept;
        static readonly short[] DFA544_special;
        static readonly short[][] DFA544_transition;

        static readonly short[] DFA545_eot;
        static readonly short[] DFA545_eof;
        static readonly char[] DFA545_min;
        static readonly char[] DFA545_max;
        static readonly short[] DFA545_accept;
        static readonly short[] DFA545_special;
        static readonly short[][] DFA545_transition;

        static readonly short[] DFA554_eot;
        static readonly short[] DFA554_eof;
        static readonly char[] DFA554_min;
        static readonly char[] DFA554_max;
        static readonly short[] DFA554_accept;
        static readonly short[] DFA554_special;
        static readonly short[][] DFA554_transition;

        static readonly short[] DFA559_eot;
        static readonly short[] DFA559_eof;
        static readonly char[] DFA559_min;
        static readonly char[] DFA559_max;
        static readonly short[] DFA559_accept;
        static readonly short[] DFA559_special;
        static readonly short[][] DFA559_transition;

        static readonly short[] DFA561_eot;
        static readonly short[] DFA561_eof;
        static readonly char[] DFA561_min;
        static readonly char[] DFA561_max;
        static readonly short[] DFA561_accept;
        static readonly short[] DFA561_special;
        static readonly short[][] DFA561_transition;

        static readonly short[] DFA566_eot;
        static readonly short[] DFA566_eof;
        static readonly char[] DFA566_min;
        static readonly char[] DFA566_max;
        static readonly short[] DFA566_accept;
        static readonly short[] DFA566_special;
        static readonly short[][] DFA566_transition;

        static readonly short[] DFA575_eot;
        static readonly short[] DFA575_eof;
        static readonly char[] DFA575_min;
        static readonly char[] DFA575_max;
        static readonly short[] DFA575_accept;
        static readonly short[] DFA575_special;
        static readonly short[][] DFA575_transition;

        static readonly short[] DFA577_eot;
        static readonly short[] DFA577_eof;
        static readonly char[] DFA577_min;
        static readonly char[] DFA577_max;
        static readonly short[] DFA577_accept;
        static readonly short[] DFA577_special;
        static readonly short[][] DFA577_transition;

        static readonly short[] DFA766_eot;
        static readonly short[] DFA766_eof;
        static readonly char[] DFA766_min;
        static readonly char[] DFA766_max;
        static readonly short[] DFA766_accept;
        static readonly short[] DFA766_special;
        static readonly short[][] DFA766_transition;

        // The tables are unpacked here and not in field initializers: the packed strings are
        // initialized in Cmd2Parser.Tokens.cs, and the order of initializers across partial files is
        // unspecified. No DFA..._transitionS strings are part of the code, so the transition
        // tables stay unset.
        static Cmd2Parser()
        {
            // This runs first in the body. C# runs every static field initializer of the class,
            // across all partial files, before the static constructor body, so the array already
            // exists here.
            decisionCanBacktrack[145] = true;

            // UnpackEncodedString expands pairs of (count, value) characters into count copies of
            // value, so the pair (3, 5) gives three entries of 5. Values are cast to short, so the
            // character 0xFFFF becomes -1, the "none" marker used by eot, eof, accept and special.
            DFA337_eot = DFA.UnpackEncodedString(DFA337_eotS);
            // The CLR runs this constructor once, before the first instance or static member
            // access of Cmd2Parser, so all parser instances share these arrays. An exception in
            // any call here surfaces as a TypeInitializationException, and the type stays unusable
            // for the rest of the process.
            DFA337_eof = DFA.UnpackEncodedString(DFA337_eofS);
            // The char variant keeps values unsigned, because min and max hold token types that
            // are compared with lookahead values.
            DFA337_min = DFA.UnpackEncodedStringToUnsignedChars(DFA337_minS);
            DFA337_max = DFA.UnpackEncodedStringToUnsignedChars(DFA337_maxS);
            // The decoded array has one entry per DFA state, the same length as eot and special
            // for this decision.
            DFA337_accept = DFA.UnpackEncodedString(DFA337_acceptS);
            // A state's value here decides whether prediction calls the special-state handler for
            // it instead of following a table row.
            DFA337_special = DFA.UnpackEncodedString(DFA337_specialS);

            // Each block reads only its own six strings and writes only its own six fields. No
            // block depends on another, so their order here does not matter.
            DFA354_eot = DFA.UnpackEncodedString(DFA354_eotS);
            DFA354_eof = DFA.UnpackEncodedString(DFA354_eofS);
            DFA354_min = DFA.UnpackEncodedStringToUnsignedChars(DFA354_minS);
            DFA354_max = DFA.UnpackEncodedStringToUnsignedChars(DFA354_maxS);
            DFA354_accept = DFA.UnpackEncodedString(DFA354_acceptS);
            DFA354_special = DFA.UnpackEncodedString(DFA354_specialS);

            DFA355_eot = DFA.UnpackEncodedString(DFA355_eotS);
            DFA355_eof = DFA.UnpackEncodedString(DFA355_eofS);
            DFA355_min = DFA.UnpackEncodedStringToUnsignedChars(DFA355_minS);
            DFA355_max = DFA.UnpackEncodedStringToUnsignedChars(DFA355_maxS);
            DFA355_accept = DFA.UnpackEncodedString(DFA355_acceptS);
            DFA355_special = DFA.UnpackEncodedString(DFA355_specialS);

            DFA362_eot = DFA.UnpackEncodedString(DFA362_eotS);
            DFA362_eof = DFA.UnpackEncodedString(DFA362_eofS);
            DFA362_min = DFA.UnpackEncodedStringToUnsignedChars(DFA362_minS);
            DFA362_max = DFA.UnpackEncodedStringToUnsignedChars(DFA362_maxS);
            DFA362_accept = DFA.UnpackEncodedString(DFA362_acceptS);
            DFA362_special = DFA.UnpackEncodedString(DFA362_specialS);

            DFA365_eot = DFA.UnpackEncodedString(DFA365_eotS);
            DFA365_eof = DFA.UnpackEncodedString(DFA365_eofS);
            DFA365_min = DFA.UnpackEncodedStringToUnsignedChars(DFA365_minS);
            DFA365_max = DFA.UnpackEncodedStringToUnsignedChars(DFA365_maxS);
            DFA365_accept = DFA.UnpackEncodedString(DFA365_acceptS);
            DFA365_special = DFA.UnpackEncodedString(DFA365_specialS);

            // DFA364 is unpacked after DFA365 here, matching the declaration order above; since
            // the blocks are independent, swapping them changes nothing.
            DFA364_eot = DFA.UnpackEncodedString(DFA364_eotS);
            DFA364_eof = DFA.UnpackEncodedString(DFA364_eofS);
            DFA364_min = DFA.UnpackEncodedStringToUnsignedChars(DFA364_minS);
            DFA364_max = DFA.UnpackEncodedStringToUnsignedChars(DFA364_maxS);
            DFA364_accept = DFA.UnpackEncodedString(DFA364_acceptS);
            DFA364_special = DFA.UnpackEncodedString(DFA364_specialS);

            DFA366_eot = DFA.UnpackEncodedString(DFA366_eotS);
            DFA366_eof = DFA.UnpackEncodedString(DFA366_eofS);
            DFA366_min = DFA.UnpackEncodedStringToUnsignedChars(DFA366_minS);
            DFA366_max = DFA.UnpackEncodedStringToUnsignedChars(DFA366_maxS);
            DFA366_accept = DFA.UnpackEncodedString(DFA366_acceptS);
            DFA366_special = DFA.UnpackEncodedString(DFA366_specialS);

            DFA367_eot = DFA.UnpackEncodedString(DFA367_eotS);
            DFA367_eof = DFA.UnpackEncodedString(DFA367_eofS);
            DFA367_min = DFA.UnpackEncodedStringToUnsignedChars(DFA367_minS);
            DFA367_max = DFA.UnpackEncodedStringToUnsignedChars(DFA367_maxS);
            DFA367_accept = DFA.UnpackEncodedString(DFA367_acceptS);
            DFA367_special = DFA.UnpackEncodedString(DFA367_specialS);

            DFA406_eot = DFA.UnpackEncodedString(DFA406_eotS);
            DFA406_eof = DFA.UnpackEncodedString(DFA406_eofS);
            DFA406_min = DFA.UnpackEncodedStringToUnsignedChars(DFA406_minS);
            DFA406_max = DFA.UnpackEncodedStringToUnsignedChars(DFA406_maxS);
            DFA406_accept = DFA.UnpackEncodedString(DFA406_acceptS);
            DFA406_special = DFA.UnpackEncodedString(DFA406_specialS);

            DFA411_eot = DFA.UnpackEncodedString(DFA411_eotS);
            DFA411_eof = DFA.UnpackEncodedString(DFA411_eofS);
            DFA411_min = DFA.UnpackEncodedStringToUnsignedChars(DFA411_minS);
            DFA411_max = DFA.UnpackEncodedStringToUnsignedChars(DFA411_maxS);
            DFA411_accept = DFA.UnpackEncodedString(DFA411_acceptS);
            DFA411_special = DFA.UnpackEncodedString(DFA411_specialS);

            DFA434_eot = DFA.UnpackEncodedString(DFA434_eotS);
            DFA434_eof = DFA.UnpackEncodedString(DFA434_eofS);
            DFA434_min = DFA.UnpackEncodedStringToUnsignedChars(DFA434_minS);
            DFA434_max = DFA.UnpackEncodedStringToUnsignedChars(DFA434_maxS);
            DFA434_accept = DFA.UnpackEncodedString(DFA434_acceptS);
            DFA434_special = DFA.UnpackEncodedString(DFA434_specialS);

            DFA476_eot = DFA.UnpackEncodedString(DFA476_eotS);
            DFA476_eof = DFA.UnpackEncodedString(DFA476_eofS);
            DFA476_min = DFA.UnpackEncodedStringToUnsignedChars(DFA476_minS);
            DFA476_max = DFA.UnpackEncodedStringToUnsignedChars(DFA476_maxS);
            DFA476_accept = DFA.UnpackEncodedString(DFA476_acceptS);
            DFA476_special = DFA.UnpackEncodedString(DFA476_specialS);

            DFA523_eot = DFA.UnpackEncodedString(DFA523_eotS);
            DFA523_eof = DFA.UnpackEncodedString(DFA523_eofS);
            DFA523_min = DFA.UnpackEncodedStringToUnsignedChars(DFA523_minS);
            DFA523_max = DFA.UnpackEncodedStringToUnsignedChars(DFA523_maxS);
            DFA523_accept = DFA.UnpackEncodedString(DFA523_acceptS);
            DFA523_special = DFA.UnpackEncodedString(DFA523_specialS);

            DFA531_eot = DFA.UnpackEncodedString(DFA531_eotS);
            DFA531_eof = DFA.UnpackEncodedString(DFA531_eofS);
            DFA531_min = DFA.UnpackEncodedStringToUnsignedChars(DFA531_minS);
            DFA531_max = DFA.UnpackEncodedStringToUnsignedChars(DFA531_maxS);
            DFA531_accept = DFA.UnpackEncodedString(DFA531_acceptS);
            DFA531_special = DFA.UnpackEncodedString(DFA531_specialS);

            DFA544_eot = DFA.UnpackEncodedString(DFA544_eotS);
            DFA544_eof = DFA.UnpackEncodedString(DFA544_eofS);
            DFA544_min = DFA.UnpackEncodedStringToUnsignedChars(DFA544_minS);
            DFA544_max = DFA.UnpackEncodedStringToUnsignedChars(DFA544_maxS);
            DFA544_accept = DFA.UnpackEncodedString(DFA544_acceptS);
            DFA544_special = DFA.UnpackEncodedString(DFA544_specialS);

            DFA545_eot = DFA.UnpackEncodedString(DFA545_eotS);
            DFA545_eof = DFA.UnpackEncodedString(DFA545_eofS);
            DFA545_min = DFA.UnpackEncodedStringToUnsignedChars(DFA545_minS);
            DFA545_max = DFA.UnpackEncodedStringToUnsignedChars(DFA545_maxS);
            DFA545_accept = DFA.UnpackEncodedString(DFA545_acceptS);
            DFA545_special = DFA.UnpackEncodedString(DFA545_specialS);

            DFA554_eot = DFA.UnpackEncodedString(DFA554_eotS);
            DFA554_eof = DFA.UnpackEncodedString(DFA554_eofS);
            DFA554_min = DFA.UnpackEncodedStringToUnsignedChars(DFA554_minS);
            DFA554_max = DFA.UnpackEncodedStringToUnsignedChars(DFA554_maxS);
            DFA554_accept = DFA.UnpackEncodedString(DFA554_acceptS);
            DFA554_special = DFA.UnpackEncodedString(DFA554_specialS);

            DFA559_eot = DFA.UnpackEncodedString(DFA559_eotS);
            DFA559_eof = DFA.UnpackEncodedString(DFA559_eofS);
            DFA559_min = DFA.UnpackEncodedStringToUnsignedChars(DFA559_minS);
            DFA559_max = DFA.UnpackEncodedStringToUnsignedChars(DFA559_maxS);
            DFA559_accept = DFA.UnpackEncodedString(DFA559_acceptS);
            DFA559_special = DFA.UnpackEncodedString(DFA559_specialS);

            DFA561_eot = DFA.UnpackEncodedString(DFA561_eotS);
            DFA561_eof = DFA.UnpackEncodedString(DFA561_eofS);
            DFA561_min = DFA.UnpackEncodedStringToUnsignedChars(DFA561_minS);
            DFA561_max = DFA.UnpackEncodedStringToUnsignedChars(DFA561_maxS);
            DFA561_accept = DFA.UnpackEncodedString(DFA561_acceptS);
            DFA561_special = DFA.UnpackEncodedString(DFA561_specialS);

            DFA566_eot = DFA.UnpackEncodedString(DFA566_eotS);
            DFA566_eof = DFA.UnpackEncodedString(DFA566_eofS);
            DFA566_min = DFA.UnpackEncodedStringToUnsignedChars(DFA566_minS);
            DFA566_max = DFA.UnpackEncodedStringToUnsignedChars(DFA566_maxS);
            DFA566_accept = DFA.UnpackEncodedString(DFA566_acceptS);
            DFA566_special = DFA.UnpackEncodedString(DFA566_specialS);

            DFA575_eot = DFA.UnpackEncodedString(DFA575_eotS);
            DFA575_eof = DFA.UnpackEncodedString(DFA575_eofS);
            DFA575_min = DFA.UnpackEncodedStringToUnsignedChars(DFA575_minS);
            DFA575_max = DFA.UnpackEncodedStringToUnsignedChars(DFA575_maxS);
            DFA575_accept = DFA.UnpackEncodedString(DFA575_acceptS);
            DFA575_special = DFA.UnpackEncodedString(DFA575_specialS);

            DFA577_eot = DFA.UnpackEncodedString(DFA577_eotS);
            DFA577_eof = DFA.UnpackEncodedString(DFA577_eofS);
            DFA577_min = DFA.UnpackEncodedStringToUnsignedChars(DFA577_minS);
            DFA577_max = DFA.UnpackEncodedStringToUnsignedChars(DFA577_maxS);
            DFA577_accept = DFA.UnpackEncodedString(DFA577_acceptS);
            DFA577_special = DFA.UnpackEncodedString(DFA577_specialS);

            // DFA766's eot, eof, min, max, accept and special are decoded by the same calls as
            // every other decision, and they are the last assignments the constructor makes.
            DFA766_eot = DFA.UnpackEncodedString(DFA766_eotS);
            DFA766_eof = DFA.UnpackEncodedString(DFA766_eofS);
            DFA766_min = DFA.UnpackEncodedStringToUnsignedChars(DFA766_minS);
            DFA766_max = DFA.UnpackEncodedStringToUnsignedChars(DFA766_maxS);
            DFA766_accept = DFA.UnpackEncodedString(DFA766_acceptS);
            DFA766_special = DFA.UnpackEncodedString(DFA766_specialS);
        }
    }
}
