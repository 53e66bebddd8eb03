namespace Gekko
{
    using Antlr.Runtime;
    using Antlr.Runtime.Debug;
    using Antlr.Runtime.Tree;
    using Hashtable = System.Collections.Hashtable;
    using Stack = Antlr.Runtime.Collections.StackList;
    using List = System.Collections.IList;
    using ArrayList = System.Collections.ArrayList;

    public partial class Cmd3Parser : Parser
    {
        #region Token constants
        // Tokens
        #endregion


        /// <summary>
        /// Builds every tree node in the rules; each alternative's rewrite goes through it, so
        /// trees take whatever node type it produces.
        /// </summary>
        protected ITreeAdaptor adaptor;
    }
}
