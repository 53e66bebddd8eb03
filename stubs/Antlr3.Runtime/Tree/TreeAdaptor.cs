// Stand-in replacement of the ANTLR 3 C# runtime, written from what this code calls:
// the tree adaptor through which the parsers make and join tree nodes.
namespace Antlr.Runtime.Tree
{
    using System;

    public interface ITreeAdaptor
    {
        object Create(IToken payload);
        object Create(int tokenType, IToken fromToken);
        object Create(int tokenType, IToken fromToken, string text);
        object Create(int tokenType, string text);
        object DupNode(object treeNode);
        object DupTree(object tree);
        object GetNilNode();
        object ErrorNode(ITokenStream input, IToken start, IToken stop, RecognitionException e);
        object ErrorNode(ITokenStream input, object start, object stop, RecognitionException e);
        bool IsNil(object tree);
        void AddChild(object t, object child);
        object BecomeRoot(object newRoot, object oldRoot);
        object BecomeRoot(IToken newRoot, object oldRoot);
        object RulePostProcessing(object root);
        int GetType(object t);
        string GetText(object t);
        void SetTokenBoundaries(object t, IToken startToken, IToken stopToken);
        void SetTokenBoundaries(object t, object startToken, object stopToken);
        object GetChild(object t, int i);
        int GetChildCount(object t);
    }

    /// <summary>The tree operations that do not depend on the node class.</summary>
    public abstract class BaseTreeAdaptor : ITreeAdaptor
    {
        public virtual object GetNilNode()
        {
            return Create(null);
        }

        public virtual object ErrorNode(ITokenStream input, IToken start, IToken stop, RecognitionException e)
        {
            return new CommonErrorNode(input, start, stop, e);
        }

        /// <summary>The same, for a rule result's Start and Stop as they are typed (object).</summary>
        public virtual object ErrorNode(ITokenStream input, object start, object stop, RecognitionException e)
        {
            return ErrorNode(input, (IToken)start, (IToken)stop, e);
        }

        /// <summary>The same, for a rule result's Start and Stop as they are typed (object).</summary>
        public virtual void SetTokenBoundaries(object t, object startToken, object stopToken)
        {
            SetTokenBoundaries(t, (IToken)startToken, (IToken)stopToken);
        }

        public virtual bool IsNil(object tree)
        {
            return ((ITree)tree).IsNil;
        }

        /// <summary>A copy of the whole tree t.</summary>
        public virtual object DupTree(object t)
        {
            return DupTree(t, null);
        }

        /// <summary>
        /// The parent argument is ignored here, and the copy's own parent and child index are left
        /// as the new node sets them. In the ANTLR runtime this method sets both, from parent and
        /// from t; the copied children still get theirs from AddChild.
        /// </summary>
        object DupTree(object t, object parent)
        {
            if (t == null)
            {
                return null;
            }
            object newTree = DupNode(t);
            int n = GetChildCount(t);
            for (int i = 0; i < n; i++)
            {
                object child = GetChild(t, i);
                object newSubTree = DupTree(child, t);
                AddChild(newTree, newSubTree);
            }
            return newTree;
        }

        /// <summary>Adds child to t (a nil child adds its children).</summary>
        public virtual void AddChild(object t, object child)
        {
            if (t != null && child != null)
            {
                ((ITree)t).AddChild((ITree)child);
            }
        }

        /// <summary>
        /// Makes newRoot the root of oldRoot and returns it. A nil newRoot with one child
        /// stands for that child; a nil newRoot with more children is an error.
        /// </summary>
        public virtual object BecomeRoot(object newRoot, object oldRoot)
        {
            ITree newRootTree = (ITree)newRoot;
            ITree oldRootTree = (ITree)oldRoot;
            if (oldRoot == null)
            {
                return newRoot;
            }
            if (newRootTree.IsNil)
            {
                int nc = newRootTree.ChildCount;
                if (nc == 1)
                {
                    newRootTree = newRootTree.GetChild(0);
                }
                else if (nc > 1)
                {
                    throw new InvalidOperationException("a nil root with more than one child cannot become a root");
                }
            }
            newRootTree.AddChild(oldRootTree);
            return newRootTree;
        }

        public virtual object BecomeRoot(IToken newRoot, object oldRoot)
        {
            return BecomeRoot(Create(newRoot), oldRoot);
        }

        /// <summary>A nil root with one child becomes that child; an empty nil root becomes null.</summary>
        public virtual object RulePostProcessing(object root)
        {
            ITree r = (ITree)root;
            if (r != null && r.IsNil)
            {
                if (r.ChildCount == 0)
                {
                    r = null;
                }
                else if (r.ChildCount == 1)
                {
                    r = r.GetChild(0);
                    r.Parent = null;
                    r.ChildIndex = -1;
                }
            }
            return r;
        }

        public virtual object Create(int tokenType, IToken fromToken)
        {
            fromToken = CreateToken(fromToken);
            fromToken.Type = tokenType;
            return Create(fromToken);
        }

        public virtual object Create(int tokenType, IToken fromToken, string text)
        {
            if (fromToken == null)
            {
                return Create(tokenType, text);
            }
            fromToken = CreateToken(fromToken);
            fromToken.Type = tokenType;
            fromToken.Text = text;
            return Create(fromToken);
        }

        public virtual object Create(int tokenType, string text)
        {
            IToken fromToken = CreateToken(tokenType, text);
            return Create(fromToken);
        }

        public virtual int GetType(object t)
        {
            return ((ITree)t).Type;
        }

        public virtual string GetText(object t)
        {
            return ((ITree)t).Text;
        }

        public virtual object GetChild(object t, int i)
        {
            return ((ITree)t).GetChild(i);
        }

        public virtual int GetChildCount(object t)
        {
            return ((ITree)t).ChildCount;
        }

        public abstract object Create(IToken payload);

        public abstract object DupNode(object treeNode);

        public abstract IToken CreateToken(int tokenType, string text);

        public abstract IToken CreateToken(IToken fromToken);

        public abstract void SetTokenBoundaries(object t, IToken startToken, IToken stopToken);
    }

    /// <summary>Makes CommonTree nodes.</summary>
    public class CommonTreeAdaptor : BaseTreeAdaptor
    {
        public override object DupNode(object t)
        {
            if (t == null)
            {
                return null;
            }
            return ((ITree)t).DupNode();
        }

        public override object Create(IToken payload)
        {
            return new CommonTree(payload);
        }

        public override IToken CreateToken(int tokenType, string text)
        {
            return new CommonToken(tokenType, text);
        }

        public override IToken CreateToken(IToken fromToken)
        {
            return new CommonToken(fromToken);
        }

        /// <summary>Records which tokens the tree t covers (by token index).</summary>
        public override void SetTokenBoundaries(object t, IToken startToken, IToken stopToken)
        {
            if (t == null)
            {
                return;
            }
            int start = 0;
            int stop = 0;
            if (startToken != null)
            {
                start = startToken.TokenIndex;
            }
            if (stopToken != null)
            {
                stop = stopToken.TokenIndex;
            }
            ((ITree)t).TokenStartIndex = start;
            ((ITree)t).TokenStopIndex = stop;
        }

        public override string GetText(object t)
        {
            if (t == null)
            {
                return null;
            }
            return ((ITree)t).Text;
        }

        public override int GetType(object t)
        {
            if (t == null)
            {
                return Token.INVALID_TOKEN_TYPE;
            }
            return ((ITree)t).Type;
        }

        public override object GetChild(object t, int i)
        {
            if (t == null)
            {
                return null;
            }
            return ((ITree)t).GetChild(i);
        }

        public override int GetChildCount(object t)
        {
            if (t == null)
            {
                return 0;
            }
            return ((ITree)t).ChildCount;
        }
    }
}
