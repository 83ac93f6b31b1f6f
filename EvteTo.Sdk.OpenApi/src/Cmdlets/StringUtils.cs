/*
 * Matches names against filters that may be plain text or patterns. IsRegex picks the mode, and
 * NormalizePattern turns * and ? into .* and .? before a case-insensitive regex match.
 */
using System.Text.RegularExpressions;

namespace EvteTo.Sdk.OpenApi.Cmdlets
{
    public static class StringUtils
    {
        /// <summary>
        /// Plain filters match as a prefix and patterns match unanchored: Match("myvm", "vm") is
        /// false, while Match("myvm", "vm*") is true via "vm.*".
        /// </summary>
        public static bool Match(string input, string filter)
        {
            if (IsRegex(filter))
            {
                filter = NormalizePattern(filter);
                return Regex.IsMatch(input, filter, RegexOptions.IgnoreCase);
            }
            return input.StartsWith(filter, System.StringComparison.OrdinalIgnoreCase);
        }
        /// <summary>
        /// Patterns stay unanchored here too, so only plain filters must match exactly.
        /// </summary>
        public static bool ExactMatch(string input, string filter)
        {
            if (IsRegex(filter))
            {
                filter = NormalizePattern(filter);
                return Regex.IsMatch(input, filter, RegexOptions.IgnoreCase);
            }
            return input.Equals(filter, System.StringComparison.OrdinalIgnoreCase);
        }

        public static string NormalizePattern(string pattern) =>
            pattern.Replace("*", ".*").Replace("..*", ".*").Replace("?", ".?").Replace("..?", ".?");

        public static bool IsRegex(string input) =>
            Regex.IsMatch(input ?? string.Empty, @"((\\w)|(\\W)|(\\d)|(\\D)|(\\b)|(\(\?)|(\\s)|(\\S)|[\\\+\?\*\^\$\[\]\{\}])+");

        public static string EscapeParameters(string pattern)
        {
            if (string.IsNullOrEmpty(pattern))
            {
                return pattern;
            }
            var templatedPath = Regex.Replace(pattern, @"((/\([^)]+\))|(/<[^>]+>)|(/\{[^}]+\}))", @"/\{[^}]+\}");
            return templatedPath;
        }

        public static string AnchorStartAndEndOfRegex(string pattern)
        {
            if (IsRegex(pattern))
            {
                // "^vm$" becomes "^^vm$$" and collapses back to "^vm$"; "vm.*" becomes "^vm.*$".
                return ("^" + pattern + "$").Replace("^^", "^").Replace("$$", "$");
            }
            return pattern;
        }
    }
}
