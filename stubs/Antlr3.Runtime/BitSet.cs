// Stand-in replacement of the ANTLR 3 C# runtime, written from what this code calls:
// the set of token types that the follow sets and set matches are made of.
namespace Antlr.Runtime
{
    using System.Collections.Generic;

    /// <summary>A set of small non-negative integers, one bit each, in 64-bit words.</summary>
    public class BitSet
    {
        const int BITS = 64;
        const int LOG_BITS = 6;
        const int MOD_MASK = BITS - 1;

        protected ulong[] bits;

        public BitSet() : this(BITS)
        {
        }

        public BitSet(ulong[] bits)
        {
            this.bits = bits ?? new ulong[1];
        }

        public BitSet(int nbits)
        {
            bits = new ulong[((nbits - 1) >> LOG_BITS) + 1];
        }

        public static BitSet Of(int el)
        {
            BitSet s = new BitSet(el + 1);
            s.Add(el);
            return s;
        }

        public static BitSet Of(int a, int b)
        {
            BitSet s = new BitSet(System.Math.Max(a, b) + 1);
            s.Add(a);
            s.Add(b);
            return s;
        }

        /// <summary>A new set holding the members of both.</summary>
        public BitSet Or(BitSet a)
        {
            BitSet s = Clone();
            s.OrInPlace(a);
            return s;
        }

        public void OrInPlace(BitSet a)
        {
            if (a == null)
            {
                return;
            }
            if (a.bits.Length > bits.Length)
            {
                SetSize(a.bits.Length);
            }
            for (int i = 0; i < a.bits.Length; i++)
            {
                bits[i] |= a.bits[i];
            }
        }

        public void Add(int el)
        {
            int n = WordNumber(el);
            if (n >= bits.Length)
            {
                GrowToInclude(el);
            }
            bits[n] |= BitMask(el);
        }

        public void Remove(int el)
        {
            int n = WordNumber(el);
            if (n < bits.Length)
            {
                bits[n] &= ~BitMask(el);
            }
        }

        public bool Member(int el)
        {
            if (el < 0)
            {
                return false;
            }
            int n = WordNumber(el);
            if (n >= bits.Length)
            {
                return false;
            }
            return (bits[n] & BitMask(el)) != 0;
        }

        /// <summary>The members, in increasing order.</summary>
        public int[] ToArray()
        {
            List<int> elems = new List<int>();
            for (int i = 0; i < bits.Length * BITS; i++)
            {
                if (Member(i))
                {
                    elems.Add(i);
                }
            }
            return elems.ToArray();
        }

        public BitSet Clone()
        {
            return new BitSet((ulong[])bits.Clone());
        }

        void GrowToInclude(int bit)
        {
            int newSize = System.Math.Max(bits.Length << 1, WordNumber(bit) + 1);
            SetSize(newSize);
        }

        void SetSize(int nwords)
        {
            ulong[] newbits = new ulong[nwords];
            System.Array.Copy(bits, newbits, System.Math.Min(nwords, bits.Length));
            bits = newbits;
        }

        static ulong BitMask(int bitNumber)
        {
            int bitPosition = bitNumber & MOD_MASK;
            return 1UL << bitPosition;
        }

        static int WordNumber(int bit)
        {
            return bit >> LOG_BITS;
        }

        public override string ToString()
        {
            return ToString(null);
        }

        /// <summary>The members as {a, b, ...}, by token name where names are given.</summary>
        public string ToString(string[] tokenNames)
        {
            List<string> elems = new List<string>();
            foreach (int i in ToArray())
            {
                // A member past the end of tokenNames is written as its number here, whereas the
                // ANTLR runtime indexes tokenNames for every member whenever the array is given,
                // with no bound check.
                elems.Add(tokenNames != null && i < tokenNames.Length ? tokenNames[i] : i.ToString());
            }
            return Antlr.Runtime.Collections.CollectionUtils.ListToString(elems);
        }
    }
}
