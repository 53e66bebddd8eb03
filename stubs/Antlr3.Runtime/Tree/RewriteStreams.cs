// Stand-in replacement of the ANTLR 3 C# runtime, written from what this code calls:
// the streams that a tree rewrite (-> ...) reads the matched tokens and subtrees from.
namespace Antlr.Runtime.Tree
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Antlr.Runtime.JavaExtensions;

    /// <summary>
    /// The elements (tokens or subtrees) that one grammar element matched, in order, for a
    /// rewrite to take out again. A rewrite that takes an element out more often than there are
    /// elements gets copies when there is exactly one (a stream of one repeats), else an error.
    /// </summary>
    public abstract class RewriteRuleElementStream<T>
    {
        protected int cursor;
        protected T singleElement;
        protected IList<T> elements;
        protected bool dirty;
        protected string elementDescription;
        protected ITreeAdaptor adaptor;

        public RewriteRuleElementStream(ITreeAdaptor adaptor, string elementDescription)
        {
            this.elementDescription = elementDescription;
            this.adaptor = adaptor;
        }

        public RewriteRuleElementStream(ITreeAdaptor adaptor, string elementDescription, T oneElement)
            : this(adaptor, elementDescription)
        {
            Add(oneElement);
        }

        public RewriteRuleElementStream(ITreeAdaptor adaptor, string elementDescription, IList elements)
            : this(adaptor, elementDescription)
        {
            if (elements != null)
            {
                this.elements = new List<T>();
                this.elements.AddAll(elements.Cast<T>());
            }
        }

        /// <summary>Starts reading from the first element again; what is read now is copied.</summary>
        public virtual void Reset()
        {
            cursor = 0;
            dirty = true;
        }

        public virtual void Add(T el)
        {
            if (el == null)
            {
                return;
            }
            if (elements != null)
            {
                elements.Add(el);
                return;
            }
            if (singleElement == null)
            {
                singleElement = el;
                return;
            }
            elements = new List<T>(5);
            elements.Add(singleElement);
            singleElement = default(T);
            elements.Add(el);
        }

        /// <summary>The next element as a tree, copied when it is read again.</summary>
        public virtual object NextTree()
        {
            int n = Count;
            if (dirty || (cursor >= n && n == 1))
            {
                object el = NextCore();
                return Dup(el);
            }
            return NextCore();
        }

        protected virtual object NextCore()
        {
            int n = Count;
            if (n == 0)
            {
                throw new RewriteEmptyStreamException(elementDescription);
            }
            if (cursor >= n)
            {
                if (n == 1)
                {
                    return ToTree(singleElement);   // a stream of one repeats its element
                }
                throw new RewriteCardinalityException(elementDescription);
            }
            if (singleElement != null)
            {
                cursor++;
                return ToTree(singleElement);
            }
            object o = ToTree(elements[cursor]);
            cursor++;
            return o;
        }

        protected abstract object Dup(object el);

        protected virtual object ToTree(T el)
        {
            return el;
        }

        public virtual bool HasNext()
        {
            return (singleElement != null && cursor < 1) || (elements != null && cursor < elements.Count);
        }

        public virtual int Count
        {
            get
            {
                if (singleElement != null)
                {
                    return 1;
                }
                if (elements != null)
                {
                    return elements.Count;
                }
                return 0;
            }
        }
    }

    /// <summary>The tokens a token reference matched; the rewrite makes nodes of them.</summary>
    public class RewriteRuleTokenStream : RewriteRuleElementStream<IToken>
    {
        public RewriteRuleTokenStream(ITreeAdaptor adaptor, string elementDescription)
            : base(adaptor, elementDescription)
        {
        }

        public RewriteRuleTokenStream(ITreeAdaptor adaptor, string elementDescription, IToken oneElement)
            : base(adaptor, elementDescription, oneElement)
        {
        }

        public RewriteRuleTokenStream(ITreeAdaptor adaptor, string elementDescription, IList elements)
            : base(adaptor, elementDescription, elements)
        {
        }

        /// <summary>A new node for the next token.</summary>
        public virtual object NextNode()
        {
            IToken t = (IToken)NextCore();
            return adaptor.Create(t);
        }

        public virtual IToken NextToken()
        {
            return (IToken)NextCore();
        }

        /// <summary>Tokens are not copied: a token read again is the same token.</summary>
        protected override object Dup(object el)
        {
            return el;
        }
    }

    /// <summary>The subtrees a rule reference matched.</summary>
    public class RewriteRuleSubtreeStream : RewriteRuleElementStream<object>
    {
        public RewriteRuleSubtreeStream(ITreeAdaptor adaptor, string elementDescription)
            : base(adaptor, elementDescription)
        {
        }

        public RewriteRuleSubtreeStream(ITreeAdaptor adaptor, string elementDescription, object oneElement)
            : base(adaptor, elementDescription, oneElement)
        {
        }

        public RewriteRuleSubtreeStream(ITreeAdaptor adaptor, string elementDescription, IList elements)
            : base(adaptor, elementDescription, elements)
        {
        }

        /// <summary>
        /// The root node of the next subtree (without its children): a copy when the stream is
        /// read again or repeats its one element.
        /// </summary>
        public virtual object NextNode()
        {
            int n = Count;
            if (dirty || (cursor >= n && n == 1))
            {
                object el = NextCore();
                return adaptor.DupNode(el);
            }
            object tree = NextCore();
            while (adaptor.IsNil(tree) && adaptor.GetChildCount(tree) == 1)
            {
                tree = adaptor.GetChild(tree, 0);
            }
            return adaptor.DupNode(tree);
        }

        protected override object Dup(object el)
        {
            return adaptor.DupTree(el);
        }
    }

    /// <summary>The nodes a node reference matched.</summary>
    public class RewriteRuleNodeStream : RewriteRuleElementStream<object>
    {
        public RewriteRuleNodeStream(ITreeAdaptor adaptor, string elementDescription)
            : base(adaptor, elementDescription)
        {
        }

        public RewriteRuleNodeStream(ITreeAdaptor adaptor, string elementDescription, object oneElement)
            : base(adaptor, elementDescription, oneElement)
        {
        }

        public RewriteRuleNodeStream(ITreeAdaptor adaptor, string elementDescription, IList elements)
            : base(adaptor, elementDescription, elements)
        {
        }

        public virtual object NextNode()
        {
            return NextCore();
        }

        protected override object ToTree(object el)
        {
            return adaptor.DupNode(el);
        }

        protected override object Dup(object el)
        {
            return adaptor.DupNode(el);
        }
    }

    /// <summary>A rewrite took more elements out of a stream than it holds.</summary>
    public class RewriteCardinalityException : Exception
    {
        public string elementDescription;

        public RewriteCardinalityException(string elementDescription)
        {
            this.elementDescription = elementDescription;
        }

        public override string Message
        {
            get { return elementDescription; }
        }
    }

    /// <summary>A rewrite took an element out of an empty stream.</summary>
    public class RewriteEmptyStreamException : RewriteCardinalityException
    {
        public RewriteEmptyStreamException(string elementDescription) : base(elementDescription)
        {
        }
    }

    /// <summary>A (...)+ in a rewrite found no elements.</summary>
    public class RewriteEarlyExitException : RewriteCardinalityException
    {
        public RewriteEarlyExitException() : base(null)
        {
        }
    }

    /// <summary>A tree rewriter: named by the code's using lines; this code has no tree grammars to run one.</summary>
    public abstract class TreeRewriter
    {
    }
}
