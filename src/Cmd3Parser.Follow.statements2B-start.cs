/*
 * Declares follow sets named in ANTLR 3 style: FOLLOW_, then the referenced rule or token, then
 * _in_, the enclosing rule and a number. The enclosing rules are statements2B, statements2C,
 * statementsC, startC and start. None of them has an initializer in these declarations, so each
 * holds null until assigned.
 */
using Antlr.Runtime;
using Antlr.Runtime.Tree;

namespace Gekko
{
public partial class Cmd3Parser : Parser
{
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements2B25781;

    public static readonly BitSet FOLLOW_assignment2_in_statements2B25796;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements2B25807;
    /// <summary>
    /// startC has two sets: one after statementsC and one after the EOF match that follows it.
    /// start has the same pairing at 247 and 248.
    /// </summary>
    public static readonly BitSet FOLLOW_statementsC_in_startC25851;
    public static readonly BitSet FOLLOW_EOF_in_startC25853;
    public static readonly BitSet FOLLOW_statements2C_in_statementsC25876;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements2C25897;
    public static readonly BitSet FOLLOW_functionNaked_in_statements2C25912;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements2C25921;
    public static readonly BitSet FOLLOW_objectFunctionNaked_in_statements2C25937;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements2C25940;
    public static readonly BitSet FOLLOW_procedure_in_statements2C25956;
    public static readonly BitSet FOLLOW_SEMICOLON_in_statements2C25969;
    public static readonly BitSet FOLLOW_statements_in_start26011;
    public static readonly BitSet FOLLOW_EOF_in_start26013;
}
}
