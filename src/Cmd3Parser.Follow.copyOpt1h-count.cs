/*
 * Follow sets for the copyOpt1h and count rules of the partial parser class. Each set lists the
 * token types that may come after one grammar element at one place in a rule. The rule methods
 * pass a set to Match or PushFollow just before that element is parsed, so that error recovery
 * inside it knows where to stop skipping input.
 */
namespace  Gekko
{
    using System.Collections.Generic;
    using Antlr.Runtime;
    using IList = System.Collections.IList;
    using ArrayList = System.Collections.ArrayList;
    using Stack = Antlr.Runtime.Collections.StackList;

    using IDictionary = System.Collections.IDictionary;
    using Hashtable = System.Collections.Hashtable;
    using Antlr.Runtime.Tree;

    public partial class Cmd3Parser : Parser
    {
        /// <summary>
        /// The keyword sets of the three yes/no options all share this value, since EQUAL is the
        /// only token that may follow RESPECT, ERROR or PRINT. The rule also accepts the keyword
        /// with nothing after it, because the EQUAL branch is chosen by lookahead and not by this
        /// set.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_RESPECT_in_copyOpt1h34493 = new Antlr.Runtime.BitSet(new ulong[]{268435456UL});
        public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_copyOpt1h34496 = new Antlr.Runtime.BitSet(new ulong[]{68719476736UL});
        /// <summary>
        /// The sets after the final yesNo or name of each alternative all share one value, because
        /// nothing more is matched inside copyOpt1h after that element.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_yesNo_in_copyOpt1h34498 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
        public static readonly Antlr.Runtime.BitSet FOLLOW_ERROR_in_copyOpt1h34521 = new Antlr.Runtime.BitSet(new ulong[]{268435456UL});
        public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_copyOpt1h34524 = new Antlr.Runtime.BitSet(new ulong[]{68719476736UL});
        public static readonly Antlr.Runtime.BitSet FOLLOW_yesNo_in_copyOpt1h34526 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
        public static readonly Antlr.Runtime.BitSet FOLLOW_FROMBANK_in_copyOpt1h34550 = new Antlr.Runtime.BitSet(new ulong[]{268435456UL});
        /// <summary>
        /// After EQUAL in the FROMBANK, asOrToBank and BANK forms, the same set is used, because
        /// each of them must be followed by a name.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_copyOpt1h34552 = new Antlr.Runtime.BitSet(new ulong[]{281543361696776UL});
        public static readonly Antlr.Runtime.BitSet FOLLOW_name_in_copyOpt1h34554 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
        public static readonly Antlr.Runtime.BitSet FOLLOW_asOrToBank_in_copyOpt1h34582 = new Antlr.Runtime.BitSet(new ulong[]{268435456UL});
        public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_copyOpt1h34584 = new Antlr.Runtime.BitSet(new ulong[]{281543361696776UL});
        public static readonly Antlr.Runtime.BitSet FOLLOW_name_in_copyOpt1h34586 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
        public static readonly Antlr.Runtime.BitSet FOLLOW_BANK_in_copyOpt1h34606 = new Antlr.Runtime.BitSet(new ulong[]{268435456UL});
        public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_copyOpt1h34608 = new Antlr.Runtime.BitSet(new ulong[]{281543361696776UL});
        public static readonly Antlr.Runtime.BitSet FOLLOW_name_in_copyOpt1h34610 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
        public static readonly Antlr.Runtime.BitSet FOLLOW_PRINT_in_copyOpt1h34630 = new Antlr.Runtime.BitSet(new ulong[]{268435456UL});
        public static readonly Antlr.Runtime.BitSet FOLLOW_EQUAL_in_copyOpt1h34633 = new Antlr.Runtime.BitSet(new ulong[]{68719476736UL});
        public static readonly Antlr.Runtime.BitSet FOLLOW_yesNo_in_copyOpt1h34635 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
        /// <summary>
        /// A BitSet word covers 64 token types, so these two-word sets reach token types up to 127.
        /// Several element kinds may follow COUNT, because countOpt1 is optional and assignmentType
        /// may start at once.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_COUNT_in_count34693 = new Antlr.Runtime.BitSet(new ulong[]{10469372988358677712UL, 127UL});
        /// <summary>
        /// countOpt1 and assignmentType share one follow set, because both are followed by what
        /// starts seqOfBankvarnames.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_countOpt1_in_count34695 = new Antlr.Runtime.BitSet(new ulong[]{0UL, 134217728UL});
        public static readonly Antlr.Runtime.BitSet FOLLOW_assignmentType_in_count34698 = new Antlr.Runtime.BitSet(new ulong[]{0UL, 134217728UL});
        public static readonly Antlr.Runtime.BitSet FOLLOW_seqOfBankvarnames_in_count34700 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
    }
}
