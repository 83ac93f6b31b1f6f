using System;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.Sdk.Util10
{
    public static partial class CommonUtil
    {
        /// <summary>
        /// Returns the allowed value that equals the given value ignoring case, in its allowed spelling; null when none does.
        /// </summary>
        public static string GetMatchingString(IEnumerable<string> allowedValues, string value)
        {
            if (allowedValues == null || value == null)
            {
                return null;
            }
            foreach (var allowed in allowedValues)
            {
                if (string.Equals(allowed, value, StringComparison.OrdinalIgnoreCase))
                {
                    return allowed;
                }
            }
            return null;
        }
    }
}
