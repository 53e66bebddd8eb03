/*
 * Declares a nested static holder for one shared three-word bit set.
 */
namespace Gekko
{
    public partial class Cmd3Parser : Antlr.Runtime.Parser
    {
        static class vALIAS
        {
            public static readonly ulong[] reservedwordsBitSet = new ulong[3];
        }
    }
}
