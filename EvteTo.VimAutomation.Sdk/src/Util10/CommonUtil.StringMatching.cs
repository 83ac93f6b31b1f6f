using System;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    public static partial class CommonUtil
    {
        /// <summary>
        /// Returns the allowed value that equals the given value ignoring case and underscores, in its allowed spelling; null when none does.
        /// </summary>
        public static string GetMatchingString(IEnumerable<string> allowedValues, string value)
        {
            if (allowedValues == null || value == null)
            {
                return null;
            }
            foreach (var allowed in allowedValues)
            {
                if (string.Equals(allowed.Replace("_", string.Empty), value.Replace("_", string.Empty), StringComparison.OrdinalIgnoreCase))
                {
                    return allowed;
                }
            }
            return null;
        }
    }
}
