// Stand-in replacement of the ANTLR 3 C# runtime, written from what this code calls:
// the types that the code's using lines name in Antlr.Runtime.Collections,
// Antlr.Runtime.Debug, Antlr.Runtime.Misc and Antlr.Runtime.JavaExtensions.
namespace Antlr.Runtime.Collections
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;

    /// <summary>A stack kept in a list: Push, Pop and Peek work on its end.</summary>
    public class StackList : List<object>
    {
        public void Push(object item)
        {
            Add(item);
        }

        public object Pop()
        {
            object top = this[Count - 1];
            RemoveAt(Count - 1);
            return top;
        }

        public object Peek()
        {
            return this[Count - 1];
        }
    }

    /// <summary>Collections as text.</summary>
    public static class CollectionUtils
    {
        /// <summary>The items as {a, b, ...}.</summary>
        public static string ListToString(IList coll)
        {
            if (coll == null)
            {
                return "null";
            }
            StringBuilder sb = new StringBuilder();
            sb.Append('{');
            for (int i = 0; i < coll.Count; i++)
            {
                if (i > 0)
                {
                    sb.Append(", ");
                }
                sb.Append(coll[i] == null ? "null" : coll[i].ToString());
            }
            sb.Append('}');
            return sb.ToString();
        }
    }
}

namespace Antlr.Runtime.Debug
{
    /// <summary>What a debugger listens to. No debugger is attached to this code's parsers.</summary>
    public interface IDebugEventListener
    {
    }

    /// <summary>A debug listener that would trace the parse; none is attached.</summary>
    public class TraceDebugEventListener : IDebugEventListener
    {
    }
}

namespace Antlr.Runtime.Misc
{
    /// <summary>The runtime's text helpers.</summary>
    public static class TextDisplay
    {
        /// <summary>Line ends and tabs written as \n, \r and \t.</summary>
        public static string Escape(string s)
        {
            return s.Replace("\n", "\\n").Replace("\r", "\\r").Replace("\t", "\\t");
        }
    }
}

namespace Antlr.Runtime.JavaExtensions
{
    using System.Collections.Generic;

    /// <summary>List helpers.</summary>
    public static class ListExtensions
    {
        /// <summary>Adds every item of items to list.</summary>
        public static void AddAll<T>(this IList<T> list, IEnumerable<T> items)
        {
            foreach (T item in items)
            {
                list.Add(item);
            }
        }
    }
}
