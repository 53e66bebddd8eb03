// Stand-in replacement of the ANTLR 3 C# runtime, written from what this code calls:
// the syntax trees that the parsers build.
namespace Antlr.Runtime.Tree
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;

    public interface ITree
    {
        ITree GetChild(int i);
        int ChildCount { get; }
        ITree Parent { get; set; }
        int ChildIndex { get; set; }
        void FreshenParentAndChildIndexes();
        void AddChild(ITree t);
        ITree DupNode();
        bool IsNil { get; }
        int Type { get; }
        string Text { get; }
        int Line { get; }
        int CharPositionInLine { get; }
        int TokenStartIndex { get; set; }
        int TokenStopIndex { get; set; }
        string ToStringTree();
    }

    /// <summary>
    /// A node with a list of children. A nil node (IsNil) is a list without a root: adding it
    /// as a child adds its children instead.
    /// </summary>
    public abstract class BaseTree : ITree
    {
        protected IList children;

        public virtual IList Children
        {
            get { return children; }
        }

        public virtual ITree GetChild(int i)
        {
            if (children == null || i >= children.Count)
            {
                return null;
            }
            return (ITree)children[i];
        }

        public virtual int ChildCount
        {
            get { return children == null ? 0 : children.Count; }
        }

        public virtual ITree Parent
        {
            get { return null; }
            set { }
        }

        public virtual int ChildIndex
        {
            get { return 0; }
            set { }
        }

        /// <summary>Adds t as the last child, or t's children when t is a nil node.</summary>
        public virtual void AddChild(ITree t)
        {
            if (t == null)
            {
                return;
            }
            BaseTree childTree = (BaseTree)t;
            if (childTree.IsNil)
            {
                if (children != null && children == childTree.children)
                {
                    throw new InvalidOperationException("a nil node cannot be added to a node that shares its child list");
                }
                if (childTree.children != null)
                {
                    if (children != null)
                    {
                        int n = childTree.children.Count;
                        for (int i = 0; i < n; i++)
                        {
                            ITree c = (ITree)childTree.children[i];
                            children.Add(c);
                            c.Parent = this;
                            c.ChildIndex = children.Count - 1;
                        }
                    }
                    else
                    {
                        children = childTree.children;   // take over the nil node's list
                        FreshenParentAndChildIndexes();
                    }
                }
            }
            else
            {
                if (children == null)
                {
                    children = CreateChildrenList();
                }
                children.Add(t);
                childTree.Parent = this;
                childTree.ChildIndex = children.Count - 1;
            }
        }

        protected virtual IList CreateChildrenList()
        {
            return new List<object>();
        }

        /// <summary>Sets the parent and child index of every child to this node and its place.</summary>
        public virtual void FreshenParentAndChildIndexes()
        {
            int n = ChildCount;
            for (int c = 0; c < n; c++)
            {
                ITree child = GetChild(c);
                child.ChildIndex = c;
                child.Parent = this;
            }
        }

        public virtual bool IsNil
        {
            get { return false; }
        }

        public abstract ITree DupNode();

        public abstract int Type { get; }

        public abstract string Text { get; }

        public virtual int Line
        {
            get { return 0; }
        }

        public virtual int CharPositionInLine
        {
            get { return 0; }
        }

        public abstract int TokenStartIndex { get; set; }

        public abstract int TokenStopIndex { get; set; }

        /// <summary>The tree as "(root child child)"; a nil list as its children separated by spaces.</summary>
        public virtual string ToStringTree()
        {
            if (children == null || children.Count == 0)
            {
                return ToString();
            }
            StringBuilder buf = new StringBuilder();
            if (!IsNil)
            {
                buf.Append("(");
                buf.Append(ToString());
                buf.Append(' ');
            }
            for (int i = 0; children != null && i < children.Count; i++)
            {
                ITree t = (ITree)children[i];
                if (i > 0)
                {
                    buf.Append(' ');
                }
                buf.Append(t.ToStringTree());
            }
            if (!IsNil)
            {
                buf.Append(")");
            }
            return buf.ToString();
        }

        public abstract override string ToString();
    }

    /// <summary>A tree node made from a token (a nil node when the token is null).</summary>
    public class CommonTree : BaseTree
    {
        protected IToken token;
        protected int startIndex = -1;
        protected int stopIndex = -1;
        public CommonTree parent;
        public int childIndex = -1;

        public CommonTree()
        {
        }

        public CommonTree(CommonTree node)
        {
            token = node.token;
            startIndex = node.startIndex;
            stopIndex = node.stopIndex;
        }

        public CommonTree(IToken t)
        {
            token = t;
        }

        public virtual IToken Token
        {
            get { return token; }
        }

        public override ITree DupNode()
        {
            return new CommonTree(this);
        }

        public override bool IsNil
        {
            get { return token == null; }
        }

        public override int Type
        {
            get { return token == null ? Antlr.Runtime.Token.INVALID_TOKEN_TYPE : token.Type; }
        }

        public override string Text
        {
            get { return token == null ? null : token.Text; }
        }

        /// <summary>The token's line; for a node without one, the first child's.</summary>
        public override int Line
        {
            get
            {
                if (token == null || token.Line == 0)
                {
                    if (ChildCount > 0)
                    {
                        return GetChild(0).Line;
                    }
                    return 0;
                }
                return token.Line;
            }
        }

        public override int CharPositionInLine
        {
            get
            {
                if (token == null || token.CharPositionInLine == -1)
                {
                    if (ChildCount > 0)
                    {
                        return GetChild(0).CharPositionInLine;
                    }
                    return 0;
                }
                return token.CharPositionInLine;
            }
        }

        public override int TokenStartIndex
        {
            get
            {
                if (startIndex == -1 && token != null)
                {
                    return token.TokenIndex;
                }
                return startIndex;
            }
            set { startIndex = value; }
        }

        public override int TokenStopIndex
        {
            get
            {
                if (stopIndex == -1 && token != null)
                {
                    return token.TokenIndex;
                }
                return stopIndex;
            }
            set { stopIndex = value; }
        }

        public override ITree Parent
        {
            get { return parent; }
            set { parent = (CommonTree)value; }
        }

        public override int ChildIndex
        {
            get { return childIndex; }
            set { childIndex = value; }
        }

        public override string ToString()
        {
            if (IsNil)
            {
                return "nil";
            }
            if (Type == Antlr.Runtime.Token.INVALID_TOKEN_TYPE)
            {
                return "<errornode>";
            }
            return token.Text;
        }
    }

    /// <summary>The node a rule returns in place of its tree when it fails: it covers the tokens skipped.</summary>
    public class CommonErrorNode : CommonTree
    {
        public IIntStream input;
        public IToken start;
        public IToken stop;
        public RecognitionException trappedException;

        public CommonErrorNode(ITokenStream input, IToken start, IToken stop, RecognitionException e)
        {
            if (stop == null || (start != null && stop.TokenIndex < start.TokenIndex && stop.Type != Antlr.Runtime.Token.EOF))
            {
                stop = start;   // nothing consumed: the node covers the start token
            }
            this.input = input;
            this.start = start;
            this.stop = stop;
            this.trappedException = e;
        }

        public override bool IsNil
        {
            get { return false; }
        }

        public override int Type
        {
            get { return Antlr.Runtime.Token.INVALID_TOKEN_TYPE; }
        }

        public override string Text
        {
            get
            {
                if (start != null)
                {
                    int i = start.TokenIndex;
                    int j = stop.TokenIndex;
                    if (stop.Type == Antlr.Runtime.Token.EOF)
                    {
                        j = ((ITokenStream)input).Count;
                    }
                    return ((ITokenStream)input).ToString(i, j);
                }
                return "<unknown>";
            }
        }

        public override string ToString()
        {
            // Any MismatchedTokenException, subclasses included, prints here as a missing token.
            // The ANTLR runtime prints only a missing-token error this way, and gives an
            // extraneous token and a plain mismatch texts of their own.
            if (trappedException is MismatchedTokenException)
            {
                return "<missing type: " + ((MismatchedTokenException)trappedException).Expecting + ">";
            }
            if (trappedException is NoViableAltException)
            {
                return "<unexpected: " + trappedException.Token + ", resync=" + Text + ">";
            }
            return "<error: " + Text + ">";
        }
    }
}
