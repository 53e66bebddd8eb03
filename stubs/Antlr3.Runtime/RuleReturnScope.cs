// Stand-in replacement of the ANTLR 3 C# runtime, written from what this code calls:
// what a rule returns (its first and last token and the tree it built).
namespace Antlr.Runtime
{
    public interface IRuleReturnScope
    {
        object Start { get; set; }
        object Stop { get; set; }
        object Tree { get; set; }
    }

    public class RuleReturnScope : IRuleReturnScope
    {
        public virtual object Start
        {
            get { return null; }
            set { }
        }

        public virtual object Stop
        {
            get { return null; }
            set { }
        }

        public virtual object Tree
        {
            get { return null; }
            set { }
        }
    }

    /// <summary>A parser rule's result: its first and last token (IToken) and its tree.</summary>
    public class ParserRuleReturnScope : RuleReturnScope
    {
        private object start;
        private object stop;
        private object tree;

        public override object Start
        {
            get { return start; }
            set { start = value; }
        }

        public override object Stop
        {
            get { return stop; }
            set { stop = value; }
        }

        public override object Tree
        {
            get { return tree; }
            set { tree = value; }
        }
    }

    /// <summary>Names the grammar rule that a generated method implements.</summary>
    [System.AttributeUsage(System.AttributeTargets.Method, AllowMultiple = false)]
    public sealed class GrammarRuleAttribute : System.Attribute
    {
        readonly string name;

        public GrammarRuleAttribute(string name)
        {
            this.name = name;
        }

        public string Name
        {
            get { return name; }
        }
    }
}
