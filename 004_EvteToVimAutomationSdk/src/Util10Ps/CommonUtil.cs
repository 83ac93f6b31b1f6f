using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.VimAutomation.Sdk.Util10Ps
{
    /// <summary>
    /// Helpers for PowerShell wildcard name filters.
    /// </summary>
    public static class CommonUtil
    {
        /// <summary>
        /// Creates case-insensitive matchers of the name patterns; no pattern gives null, which matches every name.
        /// </summary>
        public static List<WildcardPattern> CreateMatcher(params string[] patterns)
        {
            return CreateMatcher((IEnumerable<string>)patterns);
        }

        /// <summary>
        /// Creates case-insensitive matchers of the name patterns; no pattern gives null, which matches every name.
        /// </summary>
        public static List<WildcardPattern> CreateMatcher(IEnumerable<string> patterns)
        {
            if (patterns == null || !patterns.Any())
            {
                return null;
            }
            return patterns.Where(p => p != null)
                .Select(p => new WildcardPattern(p, WildcardOptions.IgnoreCase))
                .ToList();
        }

        /// <summary>
        /// Tells whether a name matches any matcher; a null matcher list matches every name.
        /// </summary>
        public static bool MatchAny(IEnumerable<WildcardPattern> matcher, string name)
        {
            if (matcher == null)
            {
                return true;
            }
            return name != null && matcher.Any(m => m.IsMatch(name));
        }

        /// <summary>
        /// Returns a list of the items as their base type; null gives null.
        /// </summary>
        public static List<B> UpcastList<D, B>(IEnumerable<D> list) where D : B
        {
            return Util10.CommonUtil.UpcastList<D, B>(list);
        }
    }
}
