/*
 * Parses several clauses of one command into AST subtrees, as methods of the shared partial parser
 * class. decompGroup and decompLink read a keyword followed by one or more comma-separated items
 * and return the item subtrees as a flat list. decompRows and decompCols read a keyword followed
 * by a name sequence and return only that sequence's subtree. decompWhere2 reads a decompWhere1
 * clause, the IN token and a name sequence, and puts both under one ASTDECOMPWHERE2 node;
 * decompWhere1 picks between a name sequence and a general expression by DFA prediction. Every
 * rule shares the token stream `input`, the recognizer `state` (backtracking depth, failed flag,
 * follow stack) and the tree `adaptor`, and follows the same order: memo check, matching, tree
 * building only when not backtracking, post-processing, then memoizing under its own rule index
 * (176 to 181).
 */
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;
using System;
using System.IO;
using System.Collections;

namespace  Gekko 
{
public partial class Cmd3Parser : Parser
{
    #region FOLLOWSETS
    /// <summary>
    /// Follow sets are bit sets of token types, handed to Match or PushFollow. During error
    /// recovery the runtime uses them to decide which tokens may legally come next and where to
    /// resynchronize. This one is used right after the GROUP keyword is matched.
    /// </summary>
    public static readonly BitSet FOLLOW_GROUP_in_decompGroup35363 = new BitSet(new ulong[]{0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0002l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0004l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0010l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x8000l, 0x0000l, 0x4000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0108l, 0x8000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x8000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x3000000000l, 0x0010l, 0x0000l, 0x0000l, 0x0081l, 0x0001l, 0x0002l, 0xD000000000000000L, 0x0080l, 0x0001l, 0x3400000D00000000L, 0x00A9l, 0x0040l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x5000014000800000L, 0x0000l, 0x5B97FC2800200008L, 0x151F7FFF01AAADE0L, 0x3200000040LU, 0x0018l, 0x0000l, 0x0000l, 0x0000l, 0x0100l, 0x0000l, 0x8000000000l, 0xC000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0080l, 0x0000l, 0x0000l});
    /// <summary>
    /// Used while the first decompGroup1 item is parsed; it is much shorter than the keyword set
    /// above, and a BitSet built from fewer words has no bits set beyond them.
    /// </summary>
    public static readonly BitSet FOLLOW_decompGroup1_in_decompGroup35365 = new BitSet(new ulong[]{0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0002l});
    /// <summary>
    /// Matches the contents of FOLLOW_GROUP_in_decompGroup35363 word for word, because after a
    /// COMMA2 the same kind of item is expected as after the keyword.
    /// </summary>
    public static readonly BitSet FOLLOW_COMMA2_in_decompGroup35368 = new BitSet(new ulong[]{0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0002l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0004l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0010l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x8000l, 0x0000l, 0x4000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0108l, 0x8000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x8000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x3000000000l, 0x0010l, 0x0000l, 0x0000l, 0x0081l, 0x0001l, 0x0002l, 0xD000000000000000L, 0x0080l, 0x0001l, 0x3400000D00000000L, 0x00A9l, 0x0040l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x5000014000800000L, 0x0000l, 0x5B97FC2800200008L, 0x151F7FFF01AAADE0L, 0x3200000040LU, 0x0018l, 0x0000l, 0x0000l, 0x0000l, 0x0100l, 0x0000l, 0x8000000000l, 0xC000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0080l, 0x0000l, 0x0000l});
    /// <summary>
    /// Has the same contents as the set used for the first decompGroup1 item, and covers each item
    /// that follows a comma.
    /// </summary>
    public static readonly BitSet FOLLOW_decompGroup1_in_decompGroup35370 = new BitSet(new ulong[]{0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0002l});
    /// <summary>
    /// Matches the word array of the GROUP follow set, so the LINK list recovers exactly as the
    /// GROUP list does.
    /// </summary>
    public static readonly BitSet FOLLOW_LINK_in_decompLink35399 = new BitSet(new ulong[]{0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0002l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0004l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0010l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x8000l, 0x0000l, 0x4000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0108l, 0x8000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x8000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x3000000000l, 0x0010l, 0x0000l, 0x0000l, 0x0081l, 0x0001l, 0x0002l, 0xD000000000000000L, 0x0080l, 0x0001l, 0x3400000D00000000L, 0x00A9l, 0x0040l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x5000014000800000L, 0x0000l, 0x5B97FC2800200008L, 0x151F7FFF01AAADE0L, 0x3200000040LU, 0x0018l, 0x0000l, 0x0000l, 0x0000l, 0x0100l, 0x0000l, 0x8000000000l, 0xC000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0080l, 0x0000l, 0x0000l});
    public static readonly BitSet FOLLOW_decompLink1_in_decompLink35401 = new BitSet(new ulong[]{0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0002l});
    /// <summary>
    /// Used after each COMMA2 in decompLink.
    /// </summary>
    public static readonly BitSet FOLLOW_COMMA2_in_decompLink35404 = new BitSet(new ulong[]{0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0002l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0004l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0010l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x8000l, 0x0000l, 0x4000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0108l, 0x8000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x8000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x3000000000l, 0x0010l, 0x0000l, 0x0000l, 0x0081l, 0x0001l, 0x0002l, 0xD000000000000000L, 0x0080l, 0x0001l, 0x3400000D00000000L, 0x00A9l, 0x0040l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x5000014000800000L, 0x0000l, 0x5B97FC2800200008L, 0x151F7FFF01AAADE0L, 0x3200000040LU, 0x0018l, 0x0000l, 0x0000l, 0x0000l, 0x0100l, 0x0000l, 0x8000000000l, 0xC000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0080l, 0x0000l, 0x0000l});
    public static readonly BitSet FOLLOW_decompLink1_in_decompLink35406 = new BitSet(new ulong[]{0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0002l});
    /// <summary>
    /// Used after ROWS while seqOfBankvarnames is expected. It differs from the COLS and IN sets
    /// below in one word, so these sets are not interchangeable.
    /// </summary>
    public static readonly BitSet FOLLOW_ROWS_in_decompRows35435 = new BitSet(new ulong[]{0x0000l, 0x0000l, 0x80407FFFF9E1C060L, 0xA488820000L, 0x121A0000L, 0x0100l, 0x0004l, 0x0000l, 0x0000l, 0x0000l, 0x000E0000900FB8E0L, 0xBF50708L, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0054l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0040l, 0x0060000830L, 0x0000l, 0x4000l, 0x60000010000L, 0x501000000000000L, 0x0000l, 0x0010l, 0x0000l, 0x0900020001080000L, 0x000C2000UL, 0x0000l, 0x0000l, 0x3000000000L, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x00000000481B0000L, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x00000c0000000010L, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0100l, 0x0000l, 0x08B5330000020000L, 0x040114E0UL, 0x0002l, 0x0000l, 0x0000l, 0x200000L, 0x02020000L, 0x0A000000L, 0x0000l, 0x0000l, 0x0000l, 0x8000002L, 0x0400000000000222L, 0x40400000L, 0x2000l, 0x00000000801B8000L, 0x0000l, 0x00000045L, 0x0002l, 0x0000l, 0x0000l, 0x0008l, 0x8000000000l, 0x0000F0F840008200L});
    /// <summary>
    /// Pushed while seqOfBankvarnames is parsed inside decompRows.
    /// </summary>
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_decompRows35437 = new BitSet(new ulong[]{0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0001l});
    /// <summary>
    /// Used after COLS. Its word array matches FOLLOW_IN_in_decompWhere235492 but not the ROWS set.
    /// </summary>
    public static readonly BitSet FOLLOW_COLS_in_decompCols35463 = new BitSet(new ulong[]{0x0000l, 0x0000l, 0x80407FFFF9E1C060L, 0xA488820000L, 0x121A0000L, 0x0100l, 0x0004l, 0x0000l, 0x0000l, 0x0000l, 0x000E0000900FB8E0L, 0xBF50708L, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0054l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0040l, 0x0060000830L, 0x0000l, 0x4000l, 0x60000010000L, 0x501000000000000L, 0x0000l, 0x0010l, 0x0000l, 0x0900020001080000L, 0x000C2000UL, 0x0000l, 0x0000l, 0x3000000000L, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x00000000481B0000L, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x00000c0000000050L, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0100l, 0x0000l, 0x08B5330000020000L, 0x040114E0UL, 0x0002l, 0x0000l, 0x0000l, 0x200000L, 0x02020000L, 0x0A000000L, 0x0000l, 0x0000l, 0x0000l, 0x8000002L, 0x0400000000000222L, 0x40400000L, 0x2000l, 0x00000000801B8000L, 0x0000l, 0x00000045L, 0x0002l, 0x0000l, 0x0000l, 0x0008l, 0x8000000000l, 0x0000F0F840008200L});
    public static readonly BitSet FOLLOW_seqOfBankvarnames_in_decompCols35465 = new BitSet(new ulong[]{0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0001l});
    /// <summary>
    /// Pushed while decompWhere1 is parsed at the start of decompWhere2.
    /// </summary>
    public static readonly BitSet FOLLOW_decompWhere1_in_decompWhere235490 = new BitSet(new ulong[]{0x0000000000000000L, 0x0000000000000000L, 0x0000000000000000L, 0x0000000000000000L, 0x0000000000000000L, 0x0000000000000000L, 0x0000080000000000L});
    /// <summary>
    /// Used when IN is matched, before seqOfBankvarnamesOnly1 is parsed.
    /// </summary>
    public static readonly BitSet FOLLOW_IN_in_decompWhere235492 = new BitSet(new ulong[]{0x0000l, 0x0000l, 0x80407FFFF9E1C060L, 0xA488820000L, 0x121A0000L, 0x0100l, 0x0004l, 0x0000l, 0x0000l, 0x0000l, 0x000E0000900FB8E0L, 0xBF50708L, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0054l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0040l, 0x0060000830L, 0x0000l, 0x4000l, 0x60000010000L, 0x501000000000000L, 0x0000l, 0x0010l, 0x0000l, 0x0900020001080000L, 0x000C2000UL, 0x0000l, 0x0000l, 0x3000000000L, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x00000000481B0000L, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x00000c0000000050L, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0100l, 0x0000l, 0x08B5330000020000L, 0x040114E0UL, 0x0002l, 0x0000l, 0x0000l, 0x200000L, 0x02020000L, 0x0A000000L, 0x0000l, 0x0000l, 0x0000l, 0x8000002L, 0x0400000000000222L, 0x40400000L, 0x2000l, 0x00000000801B8000L, 0x0000l, 0x00000045L, 0x0002l, 0x0000l, 0x0000l, 0x0008l, 0x8000000000l, 0x0000F0F840008200L});
    public static readonly BitSet FOLLOW_seqOfBankvarnamesOnly1_in_decompWhere235494 = new BitSet(new ulong[]{0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0000l, 0x0001l});
    /// <summary>
    /// This single-word set and the next one serve the two alternatives of decompWhere1.
    /// </summary>
    public static readonly BitSet FOLLOW_seqOfBankvarnamesOnly1_in_decompWhere135524 = new BitSet(new ulong[]{0x0000000000000002L});
    public static readonly BitSet FOLLOW_expression_in_decompWhere135528 = new BitSet(new ulong[]{0x0000000000000002L});
    #endregion FOLLOWSETS

    #region Rules

    // $ANTLR start "decompGroup"
    // src/parser/Cmd.g:2459:1: decompGroup : GROUP decompGroup1 ( COMMA2 decompGroup1 )* -> ^( decompGroup1 )+ ;
    public decompGroup_return decompGroup() // throws RecognitionException [1]
    {   
        // The return object carries the Start and Stop tokens and the built Tree back to the
        // caller. It is returned even on early exit, so callers must check state.failed rather
        // than a null result.
        decompGroup_return retval = new decompGroup_return();
        // The first token of the rule, kept for SetTokenBoundaries and for the error node built in
        // the catch block.
        retval.Start = input.LT(1);
        // The stream position where the rule began; Memoize uses it as the key so a later
        // speculative attempt at the same spot can skip the work.
        int decompGroup_StartIndex = input.Index();
        object root_0 = null;

        IToken GROUP391 = null;
        IToken COMMA2393 = null;
        decompGroup1_return decompGroup1392 = default(decompGroup1_return);

        decompGroup1_return decompGroup1394 = default(decompGroup1_return);


        object GROUP391_tree=null;
        object COMMA2393_tree=null;
        // Tokens and subtrees are gathered into rewrite streams first. The rewrite below reads
        // only stream_decompGroup1, so the GROUP keyword and the commas do not appear in the
        // result tree.
        RewriteRuleTokenStream stream_GROUP = new RewriteRuleTokenStream(adaptor,"token GROUP");
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleSubtreeStream stream_decompGroup1 = new RewriteRuleSubtreeStream(adaptor,"rule decompGroup1");
        try 
    	{
    	// While backtracking, AlreadyParsedRule looks up rule 176 at this position. If it was
    	// tried before, the runtime moves the input past it or marks the attempt failed, and the
    	// method returns at once.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 176) ) 
    	{
    	    return retval; 
    	}
        // src/parser/Cmd.g:2460:9: ( GROUP decompGroup1 ( COMMA2 decompGroup1 )* -> ^( decompGroup1 )+ )
        // src/parser/Cmd.g:2460:16: GROUP decompGroup1 ( COMMA2 decompGroup1 )*
        {
        	// On a mismatch during backtracking Match sets state.failed instead of throwing, so
        	// the check right after it ends the speculative attempt. Outside backtracking a
        	// mismatch either recovers inline or throws into the catch block.
        	GROUP391=(IToken)Match(input,GROUP,FOLLOW_GROUP_in_decompGroup35363); if (state.failed) return retval; 
        	// Speculative parsing builds no tree, so tokens are saved for the rewrite only when
        	// backtracking is zero.
        	if ( (state.backtracking==0) ) 
        	{
        	  stream_GROUP.Add(GROUP391);

        	}
        	// PushFollow and the followingStackPointer decrement after the call must always pair
        	// up. If one is missing, the follow stack used for recovery drifts for every later
        	// rule.
        	PushFollow(FOLLOW_decompGroup1_in_decompGroup35365);
        	decompGroup1392 = decompGroup1();
        	state.followingStackPointer--;
        	if (state.failed) return retval;
        	// Each item's subtree is queued in order; the rewrite later emits them in that same
        	// order.
        	if ( (state.backtracking==0) ) stream_decompGroup1.Add(decompGroup1392.Tree);
        	// src/parser/Cmd.g:2460:35: ( COMMA2 decompGroup1 )*
        	int alt322;
        	// Loops while the next token is COMMA2. For "GROUP a, b, c" the first item is parsed
        	// above and the loop runs twice, leaving three subtrees in the stream; any other
        	// lookahead token ends the list without consuming it.
        	do 
        	{
        	    // Reset to 2 (exit) on each pass, so the loop only continues when a comma is seen
        	    // again.
        	    alt322 = 2;
        	    int LA322_0 = input.LA(1);

        	    if ( (LA322_0 == COMMA2) )
        	    {
        	        alt322 = 1;
        	    }


        	    switch (alt322) 
        		{
        			case 1 :
        			    // src/parser/Cmd.g:2460:36: COMMA2 decompGroup1
        			    {
        			    	// A comma must be followed by another item; a trailing comma makes
        			    	// decompGroup1 fail or report an error.
        			    	COMMA2393=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_decompGroup35368); if (state.failed) return retval; 
        			    	if ( (state.backtracking==0) ) 
        			    	{
        			    	  stream_COMMA2.Add(COMMA2393);

        			    	}
        			    	PushFollow(FOLLOW_decompGroup1_in_decompGroup35370);
        			    	decompGroup1394 = decompGroup1();
        			    	state.followingStackPointer--;
        			    	if (state.failed) return retval;
        			    	if ( (state.backtracking==0) ) stream_decompGroup1.Add(decompGroup1394.Tree);

        			    }
        			    break;
        	    }
        	} while (alt322 == 1);

        	// AST REWRITE
        	// elements:          decompGroup1
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	// wildcard labels: 
        	if ( (state.backtracking==0) ) {
        	retval.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	// A nil root acts as a list holder, so the item subtrees end up as siblings rather
        	// than under a parent node.
        	root_0 = (object)adaptor.GetNilNode();
        	// 2461:9: -> ^( decompGroup1 )+
        	{
        	    // The one-or-more rewrite throws RewriteEarlyExitException when no item was
        	    // collected. When not backtracking, the code above always adds at least the first
        	    // item's tree, so this is normally not reached.
        	    if ( !(stream_decompGroup1.HasNext()) ) {
        	        throw new RewriteEarlyExitException();
        	    }
        	    while ( stream_decompGroup1.HasNext() )
        	    {
        	        // Each NextTree call takes the next queued subtree in parse order; three items
        	        // give a nil root with three children.
        	        adaptor.AddChild(root_0, stream_decompGroup1.NextTree());

        	    }
        	    // Rewinds the stream after the loop, in the way the runtime expects for a repeated
        	    // rewrite element.
        	    stream_decompGroup1.Reset();

        	}

        	retval.Tree = root_0;retval.Tree = root_0;}
        }

        	// The last consumed token, one behind the current lookahead, closes the range the tree
        	// covers.
        	retval.Stop = input.LT(-1);

        	if ( state.backtracking == 0 )
        	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
          // Reports the error, lets Recover skip tokens using the follow sets to resynchronize,
          // and returns an error node spanning from Start to the last consumed token, so the
          // caller still gets a tree.
          ReportError(e);
          Recover(input,e);
          retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
        }
        finally 
    	{
            // Results are memoized only during backtracking, when the same position may be tried
            // again. Both success and failure are recorded, since the finally block also runs on
            // early returns.
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 176, decompGroup_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "decompLink"
    // src/parser/Cmd.g:2476:1: decompLink : LINK decompLink1 ( COMMA2 decompLink1 )* -> ^( decompLink1 )+ ;
    public decompLink_return decompLink() // throws RecognitionException [1]
    {   
        // Works like decompGroup, with LINK as the keyword and decompLink1 as the item rule. Its
        // memo index is 177, and it returns one subtree per comma-separated item.
        decompLink_return retval = new decompLink_return();
        retval.Start = input.LT(1);
        int decompLink_StartIndex = input.Index();
        object root_0 = null;

        IToken LINK395 = null;
        IToken COMMA2397 = null;
        decompLink1_return decompLink1396 = default(decompLink1_return);

        decompLink1_return decompLink1398 = default(decompLink1_return);


        object LINK395_tree=null;
        object COMMA2397_tree=null;
        RewriteRuleTokenStream stream_LINK = new RewriteRuleTokenStream(adaptor,"token LINK");
        RewriteRuleTokenStream stream_COMMA2 = new RewriteRuleTokenStream(adaptor,"token COMMA2");
        RewriteRuleSubtreeStream stream_decompLink1 = new RewriteRuleSubtreeStream(adaptor,"rule decompLink1");
        try 
    	{
    	// Rule index 177 keeps this memo table entry apart from decompGroup's, even at the same
    	// start position.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 177) ) 
    	{
    	    return retval; 
    	}
        // src/parser/Cmd.g:2477:9: ( LINK decompLink1 ( COMMA2 decompLink1 )* -> ^( decompLink1 )+ )
        // src/parser/Cmd.g:2477:16: LINK decompLink1 ( COMMA2 decompLink1 )*
        {
        	// The LINK token is stored in its stream but left out of the rewritten tree, as GROUP
        	// is in decompGroup.
        	LINK395=(IToken)Match(input,LINK,FOLLOW_LINK_in_decompLink35399); if (state.failed) return retval; 
        	if ( (state.backtracking==0) ) 
        	{
        	  stream_LINK.Add(LINK395);

        	}
        	PushFollow(FOLLOW_decompLink1_in_decompLink35401);
        	decompLink1396 = decompLink1();
        	state.followingStackPointer--;
        	if (state.failed) return retval;
        	if ( (state.backtracking==0) ) stream_decompLink1.Add(decompLink1396.Tree);
        	// src/parser/Cmd.g:2477:33: ( COMMA2 decompLink1 )*
        	int alt323;
        	do 
        	{
        	    // Another COMMA2 means another decompLink1 item follows; any other token ends the
        	    // list.
        	    alt323 = 2;
        	    int LA323_0 = input.LA(1);

        	    if ( (LA323_0 == COMMA2) )
        	    {
        	        alt323 = 1;
        	    }


        	    switch (alt323) 
        		{
        			case 1 :
        			    // src/parser/Cmd.g:2477:34: COMMA2 decompLink1
        			    {
        			    	COMMA2397=(IToken)Match(input,COMMA2,FOLLOW_COMMA2_in_decompLink35404); if (state.failed) return retval; 
        			    	if ( (state.backtracking==0) ) 
        			    	{
        			    	  stream_COMMA2.Add(COMMA2397);

        			    	}
        			    	PushFollow(FOLLOW_decompLink1_in_decompLink35406);
        			    	decompLink1398 = decompLink1();
        			    	state.followingStackPointer--;
        			    	if (state.failed) return retval;
        			    	if ( (state.backtracking==0) ) stream_decompLink1.Add(decompLink1398.Tree);

        			    }
        			    break;
        	    }
        	} while (alt323 == 1);

        	// AST REWRITE
        	// elements:          decompLink1
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	// wildcard labels: 
        	if ( (state.backtracking==0) ) {
        	retval.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	// 2479:9: -> ^( decompLink1 )+
        	{
        	    // At least one decompLink1 subtree is required; an empty stream throws
        	    // RewriteEarlyExitException.
        	    if ( !(stream_decompLink1.HasNext()) ) {
        	        throw new RewriteEarlyExitException();
        	    }
        	    while ( stream_decompLink1.HasNext() )
        	    {
        	        // Items become siblings under the nil root, in input order.
        	        adaptor.AddChild(root_0, stream_decompLink1.NextTree());

        	    }
        	    stream_decompLink1.Reset();

        	}

        	retval.Tree = root_0;retval.Tree = root_0;}
        }

        	retval.Stop = input.LT(-1);

        	if ( state.backtracking == 0 )
        	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
          // Errors end up as an error node, as in decompGroup, so the caller sees a tree either
          // way.
          ReportError(e);
          Recover(input,e);
          retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes rule 177 at the rule's start index, only while backtracking.
            	Memoize(input, 177, decompLink_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "decompRows"
    // src/parser/Cmd.g:2494:1: decompRows : ROWS seqOfBankvarnames -> seqOfBankvarnames ;
    public decompRows_return decompRows() // throws RecognitionException [1]
    {   
        // Matches ROWS followed by one name sequence, and returns just the sequence's subtree
        // under memo index 178.
        decompRows_return retval = new decompRows_return();
        retval.Start = input.LT(1);
        int decompRows_StartIndex = input.Index();
        object root_0 = null;

        IToken ROWS399 = null;
        seqOfBankvarnames_return seqOfBankvarnames400 = default(seqOfBankvarnames_return);


        object ROWS399_tree=null;
        RewriteRuleTokenStream stream_ROWS = new RewriteRuleTokenStream(adaptor,"token ROWS");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
        try 
    	{
    	// Memo lookup for rule 178 while backtracking.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 178) ) 
    	{
    	    return retval; 
    	}
        // src/parser/Cmd.g:2495:9: ( ROWS seqOfBankvarnames -> seqOfBankvarnames )
        // src/parser/Cmd.g:2495:16: ROWS seqOfBankvarnames
        {
        	// The keyword must come first; otherwise the rule fails or raises a recognition error
        	// before any names are read.
        	ROWS399=(IToken)Match(input,ROWS,FOLLOW_ROWS_in_decompRows35435); if (state.failed) return retval; 
        	if ( (state.backtracking==0) ) 
        	{
        	  stream_ROWS.Add(ROWS399);

        	}
        	PushFollow(FOLLOW_seqOfBankvarnames_in_decompRows35437);
        	seqOfBankvarnames400 = seqOfBankvarnames();
        	state.followingStackPointer--;
        	if (state.failed) return retval;
        	// Only the name-sequence subtree is queued; the ROWS token is kept in its own stream
        	// but not emitted.
        	if ( (state.backtracking==0) ) stream_seqOfBankvarnames.Add(seqOfBankvarnames400.Tree);

        	// AST REWRITE
        	// elements:          seqOfBankvarnames
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	// wildcard labels: 
        	if ( (state.backtracking==0) ) {
        	retval.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	// 2496:9: -> seqOfBankvarnames
        	{
        	    // A single NextTree with no emptiness check, because the rewrite expects exactly
        	    // one seqOfBankvarnames subtree; after post-processing the result is that subtree
        	    // itself.
        	    adaptor.AddChild(root_0, stream_seqOfBankvarnames.NextTree());

        	}

        	retval.Tree = root_0;retval.Tree = root_0;}
        }

        	retval.Stop = input.LT(-1);

        	if ( state.backtracking == 0 )
        	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
          ReportError(e);
          Recover(input,e);
          // When the keyword or the names fail to parse outside backtracking, the caller gets an
          // error node covering the consumed tokens.
          retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	Memoize(input, 178, decompRows_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "decompCols"
    // src/parser/Cmd.g:2500:1: decompCols : COLS seqOfBankvarnames -> seqOfBankvarnames ;
    public decompCols_return decompCols() // throws RecognitionException [1]
    {   
        // Same shape as decompRows but starts with COLS and uses memo index 179; the result tree
        // does not record whether it was ROWS or COLS.
        decompCols_return retval = new decompCols_return();
        retval.Start = input.LT(1);
        int decompCols_StartIndex = input.Index();
        object root_0 = null;

        IToken COLS402 = null;
        seqOfBankvarnames_return seqOfBankvarnames403 = default(seqOfBankvarnames_return);


        object COLS402_tree=null;
        RewriteRuleTokenStream stream_COLS = new RewriteRuleTokenStream(adaptor,"token COLS");
        RewriteRuleSubtreeStream stream_seqOfBankvarnames = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnames");
        try 
    	{
    	// Memo lookup for rule 179 while backtracking.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 179) ) 
    	{
    	    return retval; 
    	}
        // src/parser/Cmd.g:2501:9: ( COLS seqOfBankvarnames -> seqOfBankvarnames )
        // src/parser/Cmd.g:2501:16: COLS seqOfBankvarnames
        {
        	// The COLS keyword must be present; its follow set differs slightly from the ROWS one.
        	COLS402=(IToken)Match(input,COLS,FOLLOW_COLS_in_decompCols35463); if (state.failed) return retval; 
        	if ( (state.backtracking==0) ) 
        	{
        	  stream_COLS.Add(COLS402);

        	}
        	PushFollow(FOLLOW_seqOfBankvarnames_in_decompCols35465);
        	seqOfBankvarnames403 = seqOfBankvarnames();
        	state.followingStackPointer--;
        	if (state.failed) return retval;
        	if ( (state.backtracking==0) ) stream_seqOfBankvarnames.Add(seqOfBankvarnames403.Tree);

        	// AST REWRITE
        	// elements:          seqOfBankvarnames
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	// wildcard labels: 
        	if ( (state.backtracking==0) ) {
        	retval.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	// 2502:9: -> seqOfBankvarnames
        	{
        	    // Emits only the seqOfBankvarnames subtree, as decompRows does.
        	    adaptor.AddChild(root_0, stream_seqOfBankvarnames.NextTree());

        	}

        	retval.Tree = root_0;retval.Tree = root_0;}
        }

        	retval.Stop = input.LT(-1);

        	if ( state.backtracking == 0 )
        	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
          ReportError(e);
          Recover(input,e);
          // On a recognition error, returns an error node spanning from Start to the last consumed
          // token.
          retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes rule 179 only while backtracking.
            	Memoize(input, 179, decompCols_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "decompWhere2"
    // src/parser/Cmd.g:2508:1: decompWhere2 : decompWhere1 IN seqOfBankvarnamesOnly1 -> ^( ASTDECOMPWHERE2 decompWhere1 seqOfBankvarnamesOnly1 ) ;
    public decompWhere2_return decompWhere2() // throws RecognitionException [1]
    {   
        // Parses decompWhere1, then IN, then a name sequence, in that fixed order, and wraps both
        // parts under one ASTDECOMPWHERE2 node. Memo index is 180.
        decompWhere2_return retval = new decompWhere2_return();
        retval.Start = input.LT(1);
        int decompWhere2_StartIndex = input.Index();
        object root_0 = null;

        IToken IN405 = null;
        decompWhere1_return decompWhere1404 = default(decompWhere1_return);

        seqOfBankvarnamesOnly1_return seqOfBankvarnamesOnly1406 = default(seqOfBankvarnamesOnly1_return);


        object IN405_tree=null;
        RewriteRuleTokenStream stream_IN = new RewriteRuleTokenStream(adaptor,"token IN");
        RewriteRuleSubtreeStream stream_decompWhere1 = new RewriteRuleSubtreeStream(adaptor,"rule decompWhere1");
        RewriteRuleSubtreeStream stream_seqOfBankvarnamesOnly1 = new RewriteRuleSubtreeStream(adaptor,"rule seqOfBankvarnamesOnly1");
        try 
    	{
    	// Memo lookup for rule 180 while backtracking.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 180) ) 
    	{
    	    return retval; 
    	}
        // src/parser/Cmd.g:2509:9: ( decompWhere1 IN seqOfBankvarnamesOnly1 -> ^( ASTDECOMPWHERE2 decompWhere1 seqOfBankvarnamesOnly1 ) )
        // src/parser/Cmd.g:2509:16: decompWhere1 IN seqOfBankvarnamesOnly1
        {
        	PushFollow(FOLLOW_decompWhere1_in_decompWhere235490);
        	// The leading clause is parsed first through decompWhere1, which may yield either a
        	// name sequence or an expression.
        	decompWhere1404 = decompWhere1();
        	state.followingStackPointer--;
        	if (state.failed) return retval;
        	if ( (state.backtracking==0) ) stream_decompWhere1.Add(decompWhere1404.Tree);
        	// IN must come straight after the leading clause; if it is missing, the rule fails
        	// while backtracking or raises an error.
        	IN405=(IToken)Match(input,IN,FOLLOW_IN_in_decompWhere235492); if (state.failed) return retval; 
        	if ( (state.backtracking==0) ) 
        	{
        	  stream_IN.Add(IN405);

        	}
        	PushFollow(FOLLOW_seqOfBankvarnamesOnly1_in_decompWhere235494);
        	// The names after IN are parsed with seqOfBankvarnamesOnly1, the same rule
        	// decompWhere1 can use for its first alternative.
        	seqOfBankvarnamesOnly1406 = seqOfBankvarnamesOnly1();
        	state.followingStackPointer--;
        	if (state.failed) return retval;
        	if ( (state.backtracking==0) ) stream_seqOfBankvarnamesOnly1.Add(seqOfBankvarnamesOnly1406.Tree);

        	// AST REWRITE
        	// elements:          seqOfBankvarnamesOnly1, decompWhere1
        	// token labels:      
        	// rule labels:       retval
        	// token list labels: 
        	// rule list labels:  
        	// wildcard labels: 
        	if ( (state.backtracking==0) ) {
        	retval.Tree = root_0;
        	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

        	root_0 = (object)adaptor.GetNilNode();
        	// 2510:9: -> ^( ASTDECOMPWHERE2 decompWhere1 seqOfBankvarnamesOnly1 )
        	{
        	    // src/parser/Cmd.g:2511:13: ^( ASTDECOMPWHERE2 decompWhere1 seqOfBankvarnamesOnly1 )
        	    {
        	    object root_1 = (object)adaptor.GetNilNode();
        	    // BecomeRoot makes a new imaginary ASTDECOMPWHERE2 node the parent of the empty
        	    // nil list, giving a real root to attach children to.
        	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ASTDECOMPWHERE2, "ASTDECOMPWHERE2"), root_1);

        	    // Children are added in a fixed order: the leading clause is child 0 and the names
        	    // after IN are child 1. Code reading this tree depends on that order.
        	    adaptor.AddChild(root_1, stream_decompWhere1.NextTree());
        	    adaptor.AddChild(root_1, stream_seqOfBankvarnamesOnly1.NextTree());

        	    // The built node is added under the outer nil root; post-processing then returns
        	    // the ASTDECOMPWHERE2 node itself as the rule's tree.
        	    adaptor.AddChild(root_0, root_1);
        	    }

        	}

        	retval.Tree = root_0;retval.Tree = root_0;}
        }

        	retval.Stop = input.LT(-1);

        	if ( state.backtracking == 0 )
        	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
          ReportError(e);
          Recover(input,e);
          // A parse error here replaces the whole ASTDECOMPWHERE2 structure with a single error
          // node.
          retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes rule 180 only while backtracking.
            	Memoize(input, 180, decompWhere2_StartIndex); 
            }
        }
        return retval;
    }

    // $ANTLR start "decompWhere1"
    // src/parser/Cmd.g:2517:1: decompWhere1 : ( seqOfBankvarnamesOnly1 | expression );
    public decompWhere1_return decompWhere1() // throws RecognitionException [1]
    {   
        // Chooses between two alternatives and returns the chosen subtree directly, without
        // rewrite streams. Memo index is 181.
        decompWhere1_return retval = new decompWhere1_return();
        retval.Start = input.LT(1);
        int decompWhere1_StartIndex = input.Index();
        object root_0 = null;

        seqOfBankvarnamesOnly1_return seqOfBankvarnamesOnly1407 = default(seqOfBankvarnamesOnly1_return);

        expression_return expression408 = default(expression_return);



        try 
    	{
    	// Memo lookup for rule 181 while backtracking.
    	if ( (state.backtracking > 0) && AlreadyParsedRule(input, 181) ) 
    	{
    	    return retval; 
    	}
        // src/parser/Cmd.g:2518:9: ( seqOfBankvarnamesOnly1 | expression )
        int alt324 = 2;
        // The initial value 2 is always overwritten here. dfa284.Predict looks ahead as far as
        // needed to choose alternative 1 (name sequence) or 2 (expression); if no alternative
        // fits, it throws a recognition exception that the catch block handles.
        alt324 = dfa284.Predict(input);
        switch (alt324) 
        {
            case 1 :
                // src/parser/Cmd.g:2519:13: seqOfBankvarnamesOnly1
                {
                	// Each branch starts with a fresh nil root that will hold exactly one child.
                	root_0 = (object)adaptor.GetNilNode();

                	PushFollow(FOLLOW_seqOfBankvarnamesOnly1_in_decompWhere135524);
                	seqOfBankvarnamesOnly1407 = seqOfBankvarnamesOnly1();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	// With a single child, post-processing below collapses the nil root, so the
                	// caller receives the name-sequence subtree itself.
                	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, seqOfBankvarnamesOnly1407.Tree);

                }
                break;
            case 2 :
                // src/parser/Cmd.g:2520:13: expression
                {
                	// The expression branch builds its root the same way, so both alternatives
                	// return the same shape to decompWhere2.
                	root_0 = (object)adaptor.GetNilNode();

                	PushFollow(FOLLOW_expression_in_decompWhere135528);
                	expression408 = expression();
                	state.followingStackPointer--;
                	if (state.failed) return retval;
                	// The expression subtree is the sole child and becomes the rule's tree after
                	// post-processing.
                	if ( state.backtracking == 0 ) adaptor.AddChild(root_0, expression408.Tree);

                }
                break;

        }
        // Stop is recorded after the switch, so it covers whichever alternative was taken.
        retval.Stop = input.LT(-1);

        	if ( state.backtracking == 0 )
        	{	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
        		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
        }

        catch (RecognitionException e) 
    	{
          ReportError(e);
          Recover(input,e);
          // An error, including a failed prediction, yields an error node from the first token to
          // the last consumed one.
          retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);	
        }
        finally 
    	{
            if ( state.backtracking > 0 ) 
            {
            	// Memoizes rule 181 at its start index, only while backtracking, so a repeated
            	// speculative attempt at the same position is answered from the memo.
            	Memoize(input, 181, decompWhere1_StartIndex); 
            }
        }
        return retval;
    }
    #endregion Rules

}
} // namespace Gekko
