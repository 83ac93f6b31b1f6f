using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.VimAutomation.Common.Util10.Util
{
    /// <summary>
    /// Checks of the values handed to an action.
    /// </summary>
    public static class ParameterValidator
    {
        /// <summary>
        /// Throws when the list is null or holds no item.
        /// </summary>
        public static void ValidateNotNullOrEmpty<T>(IEnumerable<T> value, string parameterName)
        {
            if (value == null)
            {
                throw new ArgumentNullException(parameterName);
            }
            if (!value.Any())
            {
                throw new ArgumentException($"'{parameterName}' cannot be empty.", parameterName);
            }
        }
    }
}
