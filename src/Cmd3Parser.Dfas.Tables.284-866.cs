/*
 * Expands, when Cmd3Parser's static fields initialize, the tables that drive 25 ANTLR 3 decision
 * DFAs, numbered 284 to 866 with gaps. Every decision gets the same seven static arrays, each
 * indexed by DFA state: a fallback edge, an end-of-input edge, the lowest and highest token type
 * with an explicit edge, the accepting alternative, the special-state index, and a jagged
 * transition table. The first six are decoded from the run-length encoded strings whose names end
 * in S, using the runtime's DFA helpers. The transition field has no initializer in its
 * declaration. Every parser instance shares all of these arrays.
 */
namespace Gekko
{
    using Antlr.Runtime;

    public partial class Cmd3Parser : Parser
    {
        /// <summary>
        /// UnpackEncodedString reads its argument as pairs of chars, a repeat count then a value,
        /// and writes the value that many times into a new short array. For example, the pairs 3,7
        /// and 1,0xFFFF give 7,7,7,-1, because 0xFFFF narrowed to short is -1. Each entry here is
        /// the state to move to when the lookahead has no specific edge from that state, and -1
        /// means there is none.
        /// </summary>
        static readonly short[] DFA284_eot = DFA.UnpackEncodedString(DFA284_eotS);
        /// <summary>
        /// When the lookahead is end of input and a state's entry is 0 or more, prediction returns
        /// the accepting alternative of the state this entry names. An entry of -1 leaves such
        /// input with no viable alternative.
        /// </summary>
        static readonly short[] DFA284_eof = DFA.UnpackEncodedString(DFA284_eofS);
        /// <summary>
        /// Decoded to chars rather than shorts so that a bound of 0xFFFF stays 65535. The lookahead
        /// is compared as a char as well, so end of input, -1, becomes 65535 and falls outside most
        /// ranges.
        /// </summary>
        static readonly char[] DFA284_min = DFA.UnpackEncodedStringToUnsignedChars(DFA284_minS);
        /// <summary>
        /// With min, gives the inclusive range of token types that state s has explicit edges for.
        /// A lookahead outside min[s]..max[s] skips the transition row and is handled by eot, then
        /// eof.
        /// </summary>
        static readonly char[] DFA284_max = DFA.UnpackEncodedStringToUnsignedChars(DFA284_maxS);
        /// <summary>
        /// An entry of 1 or more is the alternative number that prediction returns as soon as it
        /// reaches that state. An entry of -1 marks a state that still needs more input.
        /// </summary>
        static readonly short[] DFA284_accept = DFA.UnpackEncodedString(DFA284_acceptS);
        /// <summary>
        /// An entry of 0 or more is checked before accept. It sends the state to the special-state
        /// routine with this index, where predicates or other context choose the next state. An
        /// entry of -1 means a plain table lookup.
        /// </summary>
        static readonly short[] DFA284_special = DFA.UnpackEncodedString(DFA284_specialS);
        /// <summary>
        /// Jagged: row s covers token types min[s] to max[s], so the next state for lookahead t is
        /// transition[s][t - min[s]], and -1 there means no edge. Because it is static readonly
        /// with no initializer here, only a static initializer or the static constructor of
        /// Cmd3Parser can set it, and it reads null until then.
        /// </summary>
        static readonly short[][] DFA284_transition;

        /// <summary>
        /// Same seven-array layout for decision 287. Its indexes are that DFA's own state numbers
        /// and have nothing to do with the states of 284.
        /// </summary>
        static readonly short[] DFA287_eot = DFA.UnpackEncodedString(DFA287_eotS);
        static readonly short[] DFA287_eof = DFA.UnpackEncodedString(DFA287_eofS);
        static readonly char[] DFA287_min = DFA.UnpackEncodedStringToUnsignedChars(DFA287_minS);
        static readonly char[] DFA287_max = DFA.UnpackEncodedStringToUnsignedChars(DFA287_maxS);
        static readonly short[] DFA287_accept = DFA.UnpackEncodedString(DFA287_acceptS);
        static readonly short[] DFA287_special = DFA.UnpackEncodedString(DFA287_specialS);
        static readonly short[][] DFA287_transition;

        /// <summary>
        /// For decision 290, eot, eof, min, max, accept and special must all have the same length,
        /// one entry per state.
        /// </summary>
        static readonly short[] DFA290_eot = DFA.UnpackEncodedString(DFA290_eotS);
        static readonly short[] DFA290_eof = DFA.UnpackEncodedString(DFA290_eofS);
        static readonly char[] DFA290_min = DFA.UnpackEncodedStringToUnsignedChars(DFA290_minS);
        static readonly char[] DFA290_max = DFA.UnpackEncodedStringToUnsignedChars(DFA290_maxS);
        static readonly short[] DFA290_accept = DFA.UnpackEncodedString(DFA290_acceptS);
        static readonly short[] DFA290_special = DFA.UnpackEncodedString(DFA290_specialS);
        static readonly short[][] DFA290_transition;

        /// <summary>
        /// Decision 303 uses the same check order: special first, then accept, then the transition
        /// row, then eot and eof.
        /// </summary>
        static readonly short[] DFA303_eot = DFA.UnpackEncodedString(DFA303_eotS);
        static readonly short[] DFA303_eof = DFA.UnpackEncodedString(DFA303_eofS);
        static readonly char[] DFA303_min = DFA.UnpackEncodedStringToUnsignedChars(DFA303_minS);
        static readonly char[] DFA303_max = DFA.UnpackEncodedStringToUnsignedChars(DFA303_maxS);
        static readonly short[] DFA303_accept = DFA.UnpackEncodedString(DFA303_acceptS);
        static readonly short[] DFA303_special = DFA.UnpackEncodedString(DFA303_specialS);
        static readonly short[][] DFA303_transition;

        /// <summary>
        /// The min and max arrays of 309 are unpacked as chars, so no bound is ever negative.
        /// </summary>
        static readonly short[] DFA309_eot = DFA.UnpackEncodedString(DFA309_eotS);
        static readonly short[] DFA309_eof = DFA.UnpackEncodedString(DFA309_eofS);
        static readonly char[] DFA309_min = DFA.UnpackEncodedStringToUnsignedChars(DFA309_minS);
        static readonly char[] DFA309_max = DFA.UnpackEncodedStringToUnsignedChars(DFA309_maxS);
        static readonly short[] DFA309_accept = DFA.UnpackEncodedString(DFA309_acceptS);
        static readonly short[] DFA309_special = DFA.UnpackEncodedString(DFA309_specialS);
        static readonly short[][] DFA309_transition;

        /// <summary>
        /// Decision 393's rows are indexed from each state's own min, so entry k of row s serves
        /// token type min[s] + k.
        /// </summary>
        static readonly short[] DFA393_eot = DFA.UnpackEncodedString(DFA393_eotS);
        static readonly short[] DFA393_eof = DFA.UnpackEncodedString(DFA393_eofS);
        static readonly char[] DFA393_min = DFA.UnpackEncodedStringToUnsignedChars(DFA393_minS);
        static readonly char[] DFA393_max = DFA.UnpackEncodedStringToUnsignedChars(DFA393_maxS);
        static readonly short[] DFA393_accept = DFA.UnpackEncodedString(DFA393_acceptS);
        static readonly short[] DFA393_special = DFA.UnpackEncodedString(DFA393_specialS);
        static readonly short[][] DFA393_transition;

        /// <summary>
        /// If a state of 437 had min 10 and max 12, its transition row would need three entries,
        /// for token types 10, 11 and 12.
        /// </summary>
        static readonly short[] DFA437_eot = DFA.UnpackEncodedString(DFA437_eotS);
        static readonly short[] DFA437_eof = DFA.UnpackEncodedString(DFA437_eofS);
        static readonly char[] DFA437_min = DFA.UnpackEncodedStringToUnsignedChars(DFA437_minS);
        static readonly char[] DFA437_max = DFA.UnpackEncodedStringToUnsignedChars(DFA437_maxS);
        static readonly short[] DFA437_accept = DFA.UnpackEncodedString(DFA437_acceptS);
        static readonly short[] DFA437_special = DFA.UnpackEncodedString(DFA437_specialS);
        static readonly short[][] DFA437_transition;

        /// <summary>
        /// A -1 inside a transition row of 450 means no edge for that token type, and prediction
        /// then tries the state's eot entry.
        /// </summary>
        static readonly short[] DFA450_eot = DFA.UnpackEncodedString(DFA450_eotS);
        static readonly short[] DFA450_eof = DFA.UnpackEncodedString(DFA450_eofS);
        static readonly char[] DFA450_min = DFA.UnpackEncodedStringToUnsignedChars(DFA450_minS);
        static readonly char[] DFA450_max = DFA.UnpackEncodedStringToUnsignedChars(DFA450_maxS);
        static readonly short[] DFA450_accept = DFA.UnpackEncodedString(DFA450_acceptS);
        static readonly short[] DFA450_special = DFA.UnpackEncodedString(DFA450_specialS);
        static readonly short[][] DFA450_transition;

        /// <summary>
        /// Accept entries of 460 that are 1 or more are returned directly as the predicted
        /// alternative.
        /// </summary>
        static readonly short[] DFA460_eot = DFA.UnpackEncodedString(DFA460_eotS);
        static readonly short[] DFA460_eof = DFA.UnpackEncodedString(DFA460_eofS);
        static readonly char[] DFA460_min = DFA.UnpackEncodedStringToUnsignedChars(DFA460_minS);
        static readonly char[] DFA460_max = DFA.UnpackEncodedStringToUnsignedChars(DFA460_maxS);
        static readonly short[] DFA460_accept = DFA.UnpackEncodedString(DFA460_acceptS);
        static readonly short[] DFA460_special = DFA.UnpackEncodedString(DFA460_specialS);
        static readonly short[][] DFA460_transition;

        /// <summary>
        /// The eof entries of 493 name a state whose accept value is returned at end of input.
        /// </summary>
        static readonly short[] DFA493_eot = DFA.UnpackEncodedString(DFA493_eotS);
        static readonly short[] DFA493_eof = DFA.UnpackEncodedString(DFA493_eofS);
        static readonly char[] DFA493_min = DFA.UnpackEncodedStringToUnsignedChars(DFA493_minS);
        static readonly char[] DFA493_max = DFA.UnpackEncodedStringToUnsignedChars(DFA493_maxS);
        static readonly short[] DFA493_accept = DFA.UnpackEncodedString(DFA493_acceptS);
        static readonly short[] DFA493_special = DFA.UnpackEncodedString(DFA493_specialS);
        static readonly short[][] DFA493_transition;

        /// <summary>
        /// These initializers run in textual order, so DFA534's arrays exist before DFA559's. No
        /// group reads another group's arrays.
        /// </summary>
        static readonly short[] DFA534_eot = DFA.UnpackEncodedString(DFA534_eotS);
        static readonly short[] DFA534_eof = DFA.UnpackEncodedString(DFA534_eofS);
        static readonly char[] DFA534_min = DFA.UnpackEncodedStringToUnsignedChars(DFA534_minS);
        static readonly char[] DFA534_max = DFA.UnpackEncodedStringToUnsignedChars(DFA534_maxS);
        static readonly short[] DFA534_accept = DFA.UnpackEncodedString(DFA534_acceptS);
        static readonly short[] DFA534_special = DFA.UnpackEncodedString(DFA534_specialS);
        static readonly short[][] DFA534_transition;

        /// <summary>
        /// An exception while unpacking 559 or any other group would surface as
        /// TypeInitializationException on every later use of Cmd3Parser.
        /// </summary>
        static readonly short[] DFA559_eot = DFA.UnpackEncodedString(DFA559_eotS);
        static readonly short[] DFA559_eof = DFA.UnpackEncodedString(DFA559_eofS);
        static readonly char[] DFA559_min = DFA.UnpackEncodedStringToUnsignedChars(DFA559_minS);
        static readonly char[] DFA559_max = DFA.UnpackEncodedStringToUnsignedChars(DFA559_maxS);
        static readonly short[] DFA559_accept = DFA.UnpackEncodedString(DFA559_acceptS);
        static readonly short[] DFA559_special = DFA.UnpackEncodedString(DFA559_specialS);
        static readonly short[][] DFA559_transition;

        /// <summary>
        /// static readonly fixes the array references of 641, not their elements. A write into any
        /// element would change prediction for every parser instance.
        /// </summary>
        static readonly short[] DFA641_eot = DFA.UnpackEncodedString(DFA641_eotS);
        static readonly short[] DFA641_eof = DFA.UnpackEncodedString(DFA641_eofS);
        static readonly char[] DFA641_min = DFA.UnpackEncodedStringToUnsignedChars(DFA641_minS);
        static readonly char[] DFA641_max = DFA.UnpackEncodedStringToUnsignedChars(DFA641_maxS);
        static readonly short[] DFA641_accept = DFA.UnpackEncodedString(DFA641_acceptS);
        static readonly short[] DFA641_special = DFA.UnpackEncodedString(DFA641_specialS);
        static readonly short[][] DFA641_transition;

        /// <summary>
        /// Each unpack call builds a new array, so 657 shares no array with its neighbours even
        /// where two encodings match.
        /// </summary>
        static readonly short[] DFA657_eot = DFA.UnpackEncodedString(DFA657_eotS);
        static readonly short[] DFA657_eof = DFA.UnpackEncodedString(DFA657_eofS);
        static readonly char[] DFA657_min = DFA.UnpackEncodedStringToUnsignedChars(DFA657_minS);
        static readonly char[] DFA657_max = DFA.UnpackEncodedStringToUnsignedChars(DFA657_maxS);
        static readonly short[] DFA657_accept = DFA.UnpackEncodedString(DFA657_acceptS);
        static readonly short[] DFA657_special = DFA.UnpackEncodedString(DFA657_specialS);
        static readonly short[][] DFA657_transition;

        /// <summary>
        /// The unpacked length of each 694 array is the sum of the count chars in its encoding, not
        /// the string's length: pairs 2,5 and 1,0 give three entries.
        /// </summary>
        static readonly short[] DFA694_eot = DFA.UnpackEncodedString(DFA694_eotS);
        static readonly short[] DFA694_eof = DFA.UnpackEncodedString(DFA694_eofS);
        static readonly char[] DFA694_min = DFA.UnpackEncodedStringToUnsignedChars(DFA694_minS);
        static readonly char[] DFA694_max = DFA.UnpackEncodedStringToUnsignedChars(DFA694_maxS);
        static readonly short[] DFA694_accept = DFA.UnpackEncodedString(DFA694_acceptS);
        static readonly short[] DFA694_special = DFA.UnpackEncodedString(DFA694_specialS);
        static readonly short[][] DFA694_transition;

        /// <summary>
        /// The 712 strings are decoded once per type initialization, so individual parses never pay
        /// for decoding.
        /// </summary>
        static readonly short[] DFA712_eot = DFA.UnpackEncodedString(DFA712_eotS);
        static readonly short[] DFA712_eof = DFA.UnpackEncodedString(DFA712_eofS);
        static readonly char[] DFA712_min = DFA.UnpackEncodedStringToUnsignedChars(DFA712_minS);
        static readonly char[] DFA712_max = DFA.UnpackEncodedStringToUnsignedChars(DFA712_maxS);
        static readonly short[] DFA712_accept = DFA.UnpackEncodedString(DFA712_acceptS);
        static readonly short[] DFA712_special = DFA.UnpackEncodedString(DFA712_specialS);
        static readonly short[][] DFA712_transition;

        /// <summary>
        /// For 745, the transition rows hold the specific edges and eot acts as the catch-all edge
        /// for each state.
        /// </summary>
        static readonly short[] DFA745_eot = DFA.UnpackEncodedString(DFA745_eotS);
        static readonly short[] DFA745_eof = DFA.UnpackEncodedString(DFA745_eofS);
        static readonly char[] DFA745_min = DFA.UnpackEncodedStringToUnsignedChars(DFA745_minS);
        static readonly char[] DFA745_max = DFA.UnpackEncodedStringToUnsignedChars(DFA745_maxS);
        static readonly short[] DFA745_accept = DFA.UnpackEncodedString(DFA745_acceptS);
        static readonly short[] DFA745_special = DFA.UnpackEncodedString(DFA745_specialS);
        static readonly short[][] DFA745_transition;

        /// <summary>
        /// Each char of the 748 encodings is a full 16-bit value, so a count or value up to 65535
        /// fits in one char.
        /// </summary>
        static readonly short[] DFA748_eot = DFA.UnpackEncodedString(DFA748_eotS);
        static readonly short[] DFA748_eof = DFA.UnpackEncodedString(DFA748_eofS);
        static readonly char[] DFA748_min = DFA.UnpackEncodedStringToUnsignedChars(DFA748_minS);
        static readonly char[] DFA748_max = DFA.UnpackEncodedStringToUnsignedChars(DFA748_maxS);
        static readonly short[] DFA748_accept = DFA.UnpackEncodedString(DFA748_acceptS);
        static readonly short[] DFA748_special = DFA.UnpackEncodedString(DFA748_specialS);
        static readonly short[][] DFA748_transition;

        /// <summary>
        /// Special values of 787 index special-state routines, not DFA states.
        /// </summary>
        static readonly short[] DFA787_eot = DFA.UnpackEncodedString(DFA787_eotS);
        static readonly short[] DFA787_eof = DFA.UnpackEncodedString(DFA787_eofS);
        static readonly char[] DFA787_min = DFA.UnpackEncodedStringToUnsignedChars(DFA787_minS);
        static readonly char[] DFA787_max = DFA.UnpackEncodedStringToUnsignedChars(DFA787_maxS);
        static readonly short[] DFA787_accept = DFA.UnpackEncodedString(DFA787_acceptS);
        static readonly short[] DFA787_special = DFA.UnpackEncodedString(DFA787_specialS);
        static readonly short[][] DFA787_transition;

        /// <summary>
        /// Prediction for 847 starts at state 0, so index 0 of each of its arrays describes the
        /// starting state.
        /// </summary>
        static readonly short[] DFA847_eot = DFA.UnpackEncodedString(DFA847_eotS);
        static readonly short[] DFA847_eof = DFA.UnpackEncodedString(DFA847_eofS);
        static readonly char[] DFA847_min = DFA.UnpackEncodedStringToUnsignedChars(DFA847_minS);
        static readonly char[] DFA847_max = DFA.UnpackEncodedStringToUnsignedChars(DFA847_maxS);
        static readonly short[] DFA847_accept = DFA.UnpackEncodedString(DFA847_acceptS);
        static readonly short[] DFA847_special = DFA.UnpackEncodedString(DFA847_specialS);
        static readonly short[][] DFA847_transition;

        /// <summary>
        /// The transition array of 851 is jagged: each state owns a row whose length can differ
        /// from its neighbours' rows.
        /// </summary>
        static readonly short[] DFA851_eot = DFA.UnpackEncodedString(DFA851_eotS);
        static readonly short[] DFA851_eof = DFA.UnpackEncodedString(DFA851_eofS);
        static readonly char[] DFA851_min = DFA.UnpackEncodedStringToUnsignedChars(DFA851_minS);
        static readonly char[] DFA851_max = DFA.UnpackEncodedStringToUnsignedChars(DFA851_maxS);
        static readonly short[] DFA851_accept = DFA.UnpackEncodedString(DFA851_acceptS);
        static readonly short[] DFA851_special = DFA.UnpackEncodedString(DFA851_specialS);
        static readonly short[][] DFA851_transition;

        /// <summary>
        /// Decisions 859 and 860 have adjacent numbers but independent tables, so changing one
        /// encoding never alters the other.
        /// </summary>
        static readonly short[] DFA859_eot = DFA.UnpackEncodedString(DFA859_eotS);
        static readonly short[] DFA859_eof = DFA.UnpackEncodedString(DFA859_eofS);
        static readonly char[] DFA859_min = DFA.UnpackEncodedStringToUnsignedChars(DFA859_minS);
        static readonly char[] DFA859_max = DFA.UnpackEncodedStringToUnsignedChars(DFA859_maxS);
        static readonly short[] DFA859_accept = DFA.UnpackEncodedString(DFA859_acceptS);
        static readonly short[] DFA859_special = DFA.UnpackEncodedString(DFA859_specialS);
        static readonly short[][] DFA859_transition;

        /// <summary>
        /// The accept entries of 860 are shorts, so an alternative number above 32767 could not be
        /// stored.
        /// </summary>
        static readonly short[] DFA860_eot = DFA.UnpackEncodedString(DFA860_eotS);
        static readonly short[] DFA860_eof = DFA.UnpackEncodedString(DFA860_eofS);
        static readonly char[] DFA860_min = DFA.UnpackEncodedStringToUnsignedChars(DFA860_minS);
        static readonly char[] DFA860_max = DFA.UnpackEncodedStringToUnsignedChars(DFA860_maxS);
        static readonly short[] DFA860_accept = DFA.UnpackEncodedString(DFA860_acceptS);
        static readonly short[] DFA860_special = DFA.UnpackEncodedString(DFA860_specialS);
        static readonly short[][] DFA860_transition;

        /// <summary>
        /// A 864 state's eof entry is consulted only at end of input, and only after the special,
        /// accept, transition and eot checks have not settled the prediction.
        /// </summary>
        static readonly short[] DFA864_eot = DFA.UnpackEncodedString(DFA864_eotS);
        static readonly short[] DFA864_eof = DFA.UnpackEncodedString(DFA864_eofS);
        static readonly char[] DFA864_min = DFA.UnpackEncodedStringToUnsignedChars(DFA864_minS);
        static readonly char[] DFA864_max = DFA.UnpackEncodedStringToUnsignedChars(DFA864_maxS);
        static readonly short[] DFA864_accept = DFA.UnpackEncodedString(DFA864_acceptS);
        static readonly short[] DFA864_special = DFA.UnpackEncodedString(DFA864_specialS);
        static readonly short[][] DFA864_transition;

        /// <summary>
        /// Group 866 is the last of the 25. Like the other 24, its transition field stays null
        /// until something assigns it.
        /// </summary>
        static readonly short[] DFA866_eot = DFA.UnpackEncodedString(DFA866_eotS);
        static readonly short[] DFA866_eof = DFA.UnpackEncodedString(DFA866_eofS);
        static readonly char[] DFA866_min = DFA.UnpackEncodedStringToUnsignedChars(DFA866_minS);
        static readonly char[] DFA866_max = DFA.UnpackEncodedStringToUnsignedChars(DFA866_maxS);
        static readonly short[] DFA866_accept = DFA.UnpackEncodedString(DFA866_acceptS);
        static readonly short[] DFA866_special = DFA.UnpackEncodedString(DFA866_specialS);
        static readonly short[][] DFA866_transition;
    }
}
