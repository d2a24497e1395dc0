using System;
using System.Collections.Generic;
using System.Linq;

namespace LZ4
{
    /// <summary>
    /// The engine's plugin table: pairs of (binding, plugin), each pair once.
    /// </summary>
    public static class LZ4
    {
        private static readonly List<Tuple<object, object>> s_pairs = new List<Tuple<object, object>>();

        /// <summary>
        /// The pair (a, b) when it is in the table, else null.
        /// </summary>
        public static Tuple<object, object> FirstOrDefault(object a, object b)
        {
            lock (s_pairs)
            {
                return s_pairs.FirstOrDefault(p => Equals(p.Item1, a) && Equals(p.Item2, b));
            }
        }

        /// <summary>
        /// Adds the pair; false when it is already there.
        /// </summary>
        public static bool TryAdd(object a, object b)
        {
            lock (s_pairs)
            {
                if (s_pairs.Any(p => Equals(p.Item1, a) && Equals(p.Item2, b)))
                {
                    return false;
                }
                s_pairs.Add(Tuple.Create(a, b));
                return true;
            }
        }
    }
}
