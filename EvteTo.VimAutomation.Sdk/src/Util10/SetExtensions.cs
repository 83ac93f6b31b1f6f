using System.Collections.Generic;
using System.Linq;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    /// <summary>
    /// Set operations on lists.
    /// </summary>
    public static class SetExtensions
    {
        /// <summary>
        /// Returns the items of the list that the other list holds too (the intersection), in the list's order and
        /// each once; a null list gives an empty result.
        /// </summary>
        public static T[] Section<T>(this IEnumerable<T> list, IEnumerable<T> other)
        {
            return (list ?? Enumerable.Empty<T>()).Intersect(other ?? Enumerable.Empty<T>()).ToArray();
        }
    }
}
