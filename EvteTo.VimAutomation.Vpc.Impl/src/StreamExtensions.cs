using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Vpc.Impl.V1
{
    /// <summary>
    /// The stream and name-filter helpers of the framework in the form of extension methods.
    /// </summary>
    internal static class StreamExtensions
    {
        /// <summary>
        /// Reads a whole stream into an array.
        /// </summary>
        public static T[] CollectStreamToArray<T>(this IEnumerable<T> stream)
        {
            return CommonUtil.CollectStreamToArray(stream);
        }

        /// <summary>
        /// Tells whether a sequence is null or has no element.
        /// </summary>
        public static bool IsEmpty<T>(this IEnumerable<T> list)
        {
            return CommonUtil.IsEmpty(list);
        }

        /// <summary>
        /// Gives the items of a stream as their base type, as they are read.
        /// </summary>
        public static IEnumerable<B> UpcastStream<D, B>(this IEnumerable<D> stream) where D : B
        {
            return (stream ?? Enumerable.Empty<D>()).Select(item => (B)item);
        }

        /// <summary>
        /// Creates case-insensitive matchers of the name patterns; no pattern gives null, which matches every name.
        /// </summary>
        public static List<WildcardPattern> CreateMatcher(this IEnumerable<string> patterns)
        {
            return Sdk.Util10Ps.CommonUtil.CreateMatcher(patterns);
        }

        /// <summary>
        /// Tells whether a name matches any matcher; a null matcher list matches every name.
        /// </summary>
        public static bool MatchAny(this IEnumerable<WildcardPattern> matcher, string name)
        {
            return Sdk.Util10Ps.CommonUtil.MatchAny(matcher, name);
        }
    }
}
